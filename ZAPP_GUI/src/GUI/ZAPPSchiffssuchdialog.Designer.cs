namespace ZAPP_GUI.GUI
{
    partial class ZAPPSchiffssuchdialog
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPSchiffssuchdialog));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kaikonto");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigBis", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ugrpSchiffssuche = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpSchiffsucheResult = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelreisehafen = new System.Windows.Forms.Panel();
            this.ugrpSuchparameter = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtHafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbMakler = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucalcmbDatumBis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblDatumBis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalcmbDatumVon = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblDatumVon = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnReset = new Infragistics.Win.Misc.UltraButton();
            this.ubtnSuchen = new Infragistics.Win.Misc.UltraButton();
            this.ulblHafen = new Infragistics.Win.Misc.UltraLabel();
            this.ulblMakler = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSchiffsname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSchiffsname = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ulblHinweis = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffssuche)).BeginInit();
            this.ugrpSchiffssuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsucheResult)).BeginInit();
            this.ugrpSchiffsucheResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchparameter)).BeginInit();
            this.ugrpSuchparameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMakler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbDatumBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbDatumVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffsname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpSchiffssuche
            // 
            this.ugrpSchiffssuche.Controls.Add(this.ugrpSchiffsucheResult);
            this.ugrpSchiffssuche.Controls.Add(this.ugrpSuchparameter);
            resources.ApplyResources(this.ugrpSchiffssuche, "ugrpSchiffssuche");
            this.ugrpSchiffssuche.Name = "ugrpSchiffssuche";
            this.ugrpSchiffssuche.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpSchiffsucheResult
            // 
            this.ugrpSchiffsucheResult.Controls.Add(this.panelreisehafen);
            resources.ApplyResources(this.ugrpSchiffsucheResult, "ugrpSchiffsucheResult");
            this.ugrpSchiffsucheResult.Name = "ugrpSchiffsucheResult";
            this.ugrpSchiffsucheResult.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panelreisehafen
            // 
            this.panelreisehafen.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelreisehafen, "panelreisehafen");
            this.panelreisehafen.Name = "panelreisehafen";
            // 
            // ugrpSuchparameter
            // 
            this.ugrpSuchparameter.Controls.Add(this.ulblHinweis);
            this.ugrpSuchparameter.Controls.Add(this.utxtHafen);
            this.ugrpSuchparameter.Controls.Add(this.ucmbMakler);
            this.ugrpSuchparameter.Controls.Add(this.ucalcmbDatumBis);
            this.ugrpSuchparameter.Controls.Add(this.ulblDatumBis);
            this.ugrpSuchparameter.Controls.Add(this.ucalcmbDatumVon);
            this.ugrpSuchparameter.Controls.Add(this.ulblDatumVon);
            this.ugrpSuchparameter.Controls.Add(this.ubtnReset);
            this.ugrpSuchparameter.Controls.Add(this.ubtnSuchen);
            this.ugrpSuchparameter.Controls.Add(this.ulblHafen);
            this.ugrpSuchparameter.Controls.Add(this.ulblMakler);
            this.ugrpSuchparameter.Controls.Add(this.utxtSchiffsname);
            this.ugrpSuchparameter.Controls.Add(this.ulblSchiffsname);
            resources.ApplyResources(this.ugrpSuchparameter, "ugrpSuchparameter");
            this.ugrpSuchparameter.Name = "ugrpSuchparameter";
            this.ugrpSuchparameter.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.ugrpSuchparameter.Click += new System.EventHandler(this.ugrpSuchparameter_Click);
            // 
            // utxtHafen
            // 
            resources.ApplyResources(this.utxtHafen, "utxtHafen");
            this.utxtHafen.MaxLength = 19;
            this.utxtHafen.Name = "utxtHafen";
            // 
            // ucmbMakler
            // 
            this.ucmbMakler.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbMakler.DisplayLayout.Appearance = appearance1;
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
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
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
            ultraGridColumn11});
            this.ucmbMakler.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbMakler.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbMakler.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbMakler.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbMakler.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ucmbMakler.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbMakler.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ucmbMakler.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbMakler.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbMakler.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbMakler.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ucmbMakler.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbMakler.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbMakler.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbMakler.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbMakler.DisplayLayout.Override.CellAppearance = appearance8;
            this.ucmbMakler.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbMakler.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbMakler.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            resources.ApplyResources(appearance11, "appearance11");
            this.ucmbMakler.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ucmbMakler.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbMakler.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.ucmbMakler.DisplayLayout.Override.RowAppearance = appearance12;
            this.ucmbMakler.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbMakler.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.ucmbMakler.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbMakler.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbMakler.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.ucmbMakler, "ucmbMakler");
            this.ucmbMakler.LimitToList = true;
            this.ucmbMakler.Name = "ucmbMakler";
            // 
            // ucalcmbDatumBis
            // 
            this.ucalcmbDatumBis.AllowNull = false;
            this.ucalcmbDatumBis.DateButtons.Add(dateButton1);
            resources.ApplyResources(this.ucalcmbDatumBis, "ucalcmbDatumBis");
            this.ucalcmbDatumBis.Name = "ucalcmbDatumBis";
            this.ucalcmbDatumBis.NonAutoSizeHeight = 21;
            this.ucalcmbDatumBis.TabStop = false;
            // 
            // ulblDatumBis
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.ulblDatumBis.Appearance = appearance14;
            resources.ApplyResources(this.ulblDatumBis, "ulblDatumBis");
            this.ulblDatumBis.Name = "ulblDatumBis";
            // 
            // ucalcmbDatumVon
            // 
            this.ucalcmbDatumVon.AllowNull = false;
            this.ucalcmbDatumVon.DateButtons.Add(dateButton2);
            resources.ApplyResources(this.ucalcmbDatumVon, "ucalcmbDatumVon");
            this.ucalcmbDatumVon.Name = "ucalcmbDatumVon";
            this.ucalcmbDatumVon.NonAutoSizeHeight = 21;
            this.ucalcmbDatumVon.TabStop = false;
            // 
            // ulblDatumVon
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ulblDatumVon.Appearance = appearance15;
            resources.ApplyResources(this.ulblDatumVon, "ulblDatumVon");
            this.ulblDatumVon.Name = "ulblDatumVon";
            // 
            // ubtnReset
            // 
            resources.ApplyResources(this.ubtnReset, "ubtnReset");
            this.ubtnReset.Name = "ubtnReset";
            this.ubtnReset.Click += new System.EventHandler(this.ubtnReset_Click);
            // 
            // ubtnSuchen
            // 
            resources.ApplyResources(this.ubtnSuchen, "ubtnSuchen");
            this.ubtnSuchen.Name = "ubtnSuchen";
            this.ubtnSuchen.Click += new System.EventHandler(this.ubtnSuchen_Click);
            // 
            // ulblHafen
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.ulblHafen.Appearance = appearance16;
            resources.ApplyResources(this.ulblHafen, "ulblHafen");
            this.ulblHafen.Name = "ulblHafen";
            // 
            // ulblMakler
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.ulblMakler.Appearance = appearance17;
            resources.ApplyResources(this.ulblMakler, "ulblMakler");
            this.ulblMakler.Name = "ulblMakler";
            // 
            // utxtSchiffsname
            // 
            resources.ApplyResources(this.utxtSchiffsname, "utxtSchiffsname");
            this.utxtSchiffsname.MaxLength = 23;
            this.utxtSchiffsname.Name = "utxtSchiffsname";
            // 
            // ulblSchiffsname
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.ulblSchiffsname.Appearance = appearance18;
            resources.ApplyResources(this.ulblSchiffsname, "ulblSchiffsname");
            this.ulblSchiffsname.Name = "ulblSchiffsname";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left
            // 
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left, "_ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left");
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left.Name = "_ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left";
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool3});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right
            // 
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right, "_ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right");
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right.Name = "_ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right";
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top
            // 
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top, "_ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top");
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top.Name = "_ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top";
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom
            // 
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom, "_ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom");
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom.Name = "_ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom";
            this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ulblHinweis
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.ulblHinweis.Appearance = appearance19;
            resources.ApplyResources(this.ulblHinweis, "ulblHinweis");
            this.ulblHinweis.Name = "ulblHinweis";
            // 
            // ZAPPSchiffssuchdialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpSchiffssuche);
            this.Controls.Add(this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPSchiffssuchdialog";
            this.Load += new System.EventHandler(this.ZAPPSchiffssuchdialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffssuche)).EndInit();
            this.ugrpSchiffssuche.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsucheResult)).EndInit();
            this.ugrpSchiffsucheResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchparameter)).EndInit();
            this.ugrpSuchparameter.ResumeLayout(false);
            this.ugrpSuchparameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMakler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbDatumBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbDatumVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffsname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrpSchiffssuche;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSchiffsucheResult;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSuchparameter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtHafen;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbMakler;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbDatumBis;
        private Infragistics.Win.Misc.UltraLabel ulblDatumBis;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbDatumVon;
        private Infragistics.Win.Misc.UltraLabel ulblDatumVon;
        private Infragistics.Win.Misc.UltraButton ubtnReset;
        private Infragistics.Win.Misc.UltraButton ubtnSuchen;
        private Infragistics.Win.Misc.UltraLabel ulblHafen;
        private Infragistics.Win.Misc.UltraLabel ulblMakler;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchiffsname;
        private Infragistics.Win.Misc.UltraLabel ulblSchiffsname;
        private System.Windows.Forms.Panel panelreisehafen;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPSchiffssuchdialog_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraLabel ulblHinweis;
        private ZAPP_GUI.GUI.UserControls.ZAPPReisehafenGrid zappReisehafenGrid;
    }
}
