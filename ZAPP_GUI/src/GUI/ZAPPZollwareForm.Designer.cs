namespace ZAPP_GUI.GUI
{
    partial class ZAPPZollwareForm
    {
        private Infragistics.Win.Misc.UltraGroupBox ugrpZollposition;
        private Infragistics.Win.Misc.UltraGroupBox ugrpZAPPZolldaten;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        private Infragistics.Win.Misc.UltraLabel ulblWarenbezeichnung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtWarenbezeichnung;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskEigenmasse;
        private Infragistics.Win.Misc.UltraLabel lblEigenmasse;
        private Infragistics.Win.Misc.UltraLabel ulblStatWarenNr;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPZollware_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPZollware_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPZollware_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPZollware_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager1;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbWarennummer;

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPZollwareForm));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("stat_warennummer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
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
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrpZollposition = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpZAPPZolldaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbWarennummer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ulblStatWarenNr = new Infragistics.Win.Misc.UltraLabel();
            this.ulblWarenbezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtWarenbezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.umskEigenmasse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEigenmasse = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPZollware_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPZollware_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPZollware_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPZollware_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).BeginInit();
            this.ugrpZollposition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).BeginInit();
            this.ugrpZAPPZolldaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarennummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenbezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpZollposition
            // 
            resources.ApplyResources(this.ugrpZollposition, "ugrpZollposition");
            this.ugrpZollposition.Controls.Add(this.ugrpZAPPZolldaten);
            this.ugrpZollposition.Controls.Add(this.ulblAenderung);
            this.ugrpZollposition.Name = "ugrpZollposition";
            this.ugrpZollposition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpZAPPZolldaten
            // 
            resources.ApplyResources(this.ugrpZAPPZolldaten, "ugrpZAPPZolldaten");
            this.ugrpZAPPZolldaten.Controls.Add(this.ucmbWarennummer);
            this.ugrpZAPPZolldaten.Controls.Add(this.ulblStatWarenNr);
            this.ugrpZAPPZolldaten.Controls.Add(this.ulblWarenbezeichnung);
            this.ugrpZAPPZolldaten.Controls.Add(this.utxtWarenbezeichnung);
            this.ugrpZAPPZolldaten.Controls.Add(this.umskEigenmasse);
            this.ugrpZAPPZolldaten.Controls.Add(this.lblEigenmasse);
            this.ugrpZAPPZolldaten.Name = "ugrpZAPPZolldaten";
            this.ugrpZAPPZolldaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucmbWarennummer
            // 
            resources.ApplyResources(this.ucmbWarennummer, "ucmbWarennummer");
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance1, "appearance1");
            this.ucmbWarennummer.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 338;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.ucmbWarennummer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbWarennummer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbWarennummer.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance2, "appearance2");
            this.ucmbWarennummer.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance3, "appearance3");
            this.ucmbWarennummer.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ucmbWarennummer.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance4, "appearance4");
            this.ucmbWarennummer.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ucmbWarennummer.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbWarennummer.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance5, "appearance5");
            this.ucmbWarennummer.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            resources.ApplyResources(appearance6, "appearance6");
            this.ucmbWarennummer.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ucmbWarennummer.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbWarennummer.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance7, "appearance7");
            this.ucmbWarennummer.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbWarennummer.DisplayLayout.Override.CellAppearance = appearance8;
            this.ucmbWarennummer.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ucmbWarennummer.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance9, "appearance9");
            this.ucmbWarennummer.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            resources.ApplyResources(appearance10, "appearance10");
            this.ucmbWarennummer.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ucmbWarennummer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ucmbWarennummer.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance11, "appearance11");
            this.ucmbWarennummer.DisplayLayout.Override.RowAppearance = appearance11;
            this.ucmbWarennummer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance12, "appearance12");
            this.ucmbWarennummer.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.ucmbWarennummer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbWarennummer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbWarennummer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbWarennummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbWarennummer.MaxLength = 12;
            this.ucmbWarennummer.Name = "ucmbWarennummer";
            this.ucmbWarennummer.ValueChanged += new System.EventHandler(this.ucmbWarennummer_ValueChanged);
            // 
            // ulblStatWarenNr
            // 
            resources.ApplyResources(this.ulblStatWarenNr, "ulblStatWarenNr");
            appearance13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance13, "appearance13");
            this.ulblStatWarenNr.Appearance = appearance13;
            this.ulblStatWarenNr.Name = "ulblStatWarenNr";
            // 
            // ulblWarenbezeichnung
            // 
            resources.ApplyResources(this.ulblWarenbezeichnung, "ulblWarenbezeichnung");
            appearance14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance14, "appearance14");
            this.ulblWarenbezeichnung.Appearance = appearance14;
            this.ulblWarenbezeichnung.Name = "ulblWarenbezeichnung";
            // 
            // utxtWarenbezeichnung
            // 
            resources.ApplyResources(this.utxtWarenbezeichnung, "utxtWarenbezeichnung");
            this.utxtWarenbezeichnung.AlwaysInEditMode = true;
            this.utxtWarenbezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtWarenbezeichnung.MaxLength = 68;
            this.utxtWarenbezeichnung.Name = "utxtWarenbezeichnung";
            this.utxtWarenbezeichnung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtWarenbezeichnung.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // umskEigenmasse
            // 
            resources.ApplyResources(this.umskEigenmasse, "umskEigenmasse");
            resources.ApplyResources(appearance15, "appearance15");
            this.umskEigenmasse.Appearance = appearance15;
            this.umskEigenmasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskEigenmasse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.umskEigenmasse.InputMask = "nnnnnnnn.nnn";
            this.umskEigenmasse.Name = "umskEigenmasse";
            this.umskEigenmasse.NonAutoSizeHeight = 20;
            this.umskEigenmasse.PromptChar = ' ';
            this.umskEigenmasse.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblEigenmasse
            // 
            resources.ApplyResources(this.lblEigenmasse, "lblEigenmasse");
            appearance16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance16, "appearance16");
            this.lblEigenmasse.Appearance = appearance16;
            this.lblEigenmasse.Name = "lblEigenmasse";
            // 
            // ulblAenderung
            // 
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance17, "appearance17");
            this.ulblAenderung.Appearance = appearance17;
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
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
            // _ZAPPZollware_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._ZAPPZollware_Toolbars_Dock_Area_Left, "_ZAPPZollware_Toolbars_Dock_Area_Left");
            this._ZAPPZollware_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPZollware_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPZollware_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPZollware_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPZollware_Toolbars_Dock_Area_Left.Name = "_ZAPPZollware_Toolbars_Dock_Area_Left";
            this._ZAPPZollware_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPZollware_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._ZAPPZollware_Toolbars_Dock_Area_Right, "_ZAPPZollware_Toolbars_Dock_Area_Right");
            this._ZAPPZollware_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPZollware_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPZollware_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPZollware_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPZollware_Toolbars_Dock_Area_Right.Name = "_ZAPPZollware_Toolbars_Dock_Area_Right";
            this._ZAPPZollware_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPZollware_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._ZAPPZollware_Toolbars_Dock_Area_Top, "_ZAPPZollware_Toolbars_Dock_Area_Top");
            this._ZAPPZollware_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPZollware_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPZollware_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPZollware_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPZollware_Toolbars_Dock_Area_Top.Name = "_ZAPPZollware_Toolbars_Dock_Area_Top";
            this._ZAPPZollware_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPZollware_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._ZAPPZollware_Toolbars_Dock_Area_Bottom, "_ZAPPZollware_Toolbars_Dock_Area_Bottom");
            this._ZAPPZollware_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPZollware_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPZollware_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPZollware_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPZollware_Toolbars_Dock_Area_Bottom.Name = "_ZAPPZollware_Toolbars_Dock_Area_Bottom";
            this._ZAPPZollware_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uToolTipManager1
            // 
            this.uToolTipManager1.ContainingControl = this;
            // 
            // ZAPPZollwareForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpZollposition);
            this.Controls.Add(this._ZAPPZollware_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPZollware_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPZollware_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPZollware_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPZollwareForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPZollwareForm_FormClosing);
            this.Load += new System.EventHandler(this.ZAPPZollwareForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).EndInit();
            this.ugrpZollposition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).EndInit();
            this.ugrpZAPPZolldaten.ResumeLayout(false);
            this.ugrpZAPPZolldaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarennummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWarenbezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
