namespace CynoRex.Dialogs
{
    partial class LANRIRENSchiffDetail
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENSchiffDetail));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolLANRIRENSchiff");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrboxLANRIRENSchiffDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblLANRIRENSchiffAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrboxLANRIRENSchiff = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblImoNr = new Infragistics.Win.Misc.UltraLabel();
            this.utxtImoNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uoptImportExport = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulblImportExport = new Infragistics.Win.Misc.UltraLabel();
            this.ucalETS = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblETS = new Infragistics.Win.Misc.UltraLabel();
            this.ulblETA = new Infragistics.Win.Misc.UltraLabel();
            this.ucalETA = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utxtRufcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblRufcode = new Infragistics.Win.Misc.UltraLabel();
            this.utxtZielhafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblZielhafen = new Infragistics.Win.Misc.UltraLabel();
            this.utxtLadehafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblLadehafen = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSchuppen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSchuppen = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSchiffname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSchiffname = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMakler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSis_nr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblMakler = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSis_nr = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsLANRIRENSchiff = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrboxLANRIRENSchiffDetail)).BeginInit();
            this.ugrboxLANRIRENSchiffDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrboxLANRIRENSchiff)).BeginInit();
            this.ugrboxLANRIRENSchiff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtImoNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uoptImportExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalETS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtRufcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZielhafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchuppen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSis_nr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsLANRIRENSchiff)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrboxLANRIRENSchiffDetail
            // 
            resources.ApplyResources(this.ugrboxLANRIRENSchiffDetail, "ugrboxLANRIRENSchiffDetail");
            this.ugrboxLANRIRENSchiffDetail.Controls.Add(this.ulblLANRIRENSchiffAenderung);
            this.ugrboxLANRIRENSchiffDetail.Controls.Add(this.ugrboxLANRIRENSchiff);
            this.ugrboxLANRIRENSchiffDetail.Name = "ugrboxLANRIRENSchiffDetail";
            this.ugrboxLANRIRENSchiffDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblLANRIRENSchiffAenderung
            // 
            resources.ApplyResources(this.ulblLANRIRENSchiffAenderung, "ulblLANRIRENSchiffAenderung");
            appearance.BackColor = System.Drawing.Color.Transparent;
            appearance.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance, "appearance12");
            this.ulblLANRIRENSchiffAenderung.Appearance = appearance;
            this.ulblLANRIRENSchiffAenderung.Name = "ulblLANRIRENSchiffAenderung";
            // 
            // ugrboxLANRIRENSchiff
            // 
            resources.ApplyResources(this.ugrboxLANRIRENSchiff, "ugrboxLANRIRENSchiff");
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblImoNr);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.utxtImoNr);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.uoptImportExport);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblImportExport);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ucalETS);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblETS);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblETA);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ucalETA);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.utxtRufcode);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblRufcode);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.utxtZielhafen);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblZielhafen);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.utxtLadehafen);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblLadehafen);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.utxtSchuppen);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblSchuppen);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.utxtSchiffname);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblSchiffname);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.utxtMakler);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.utxtSis_nr);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblMakler);
            this.ugrboxLANRIRENSchiff.Controls.Add(this.ulblSis_nr);
            this.ugrboxLANRIRENSchiff.Name = "ugrboxLANRIRENSchiff";
            this.ugrboxLANRIRENSchiff.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblImoNr
            // 
            resources.ApplyResources(this.ulblImoNr, "ulblImoNr");
            appearance2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance2, "appearance13");
            this.ulblImoNr.Appearance = appearance2;
            this.ulblImoNr.Name = "ulblImoNr";
            // 
            // utxtImoNr
            // 
            resources.ApplyResources(this.utxtImoNr, "utxtImoNr");
            this.utxtImoNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtImoNr.MaxLength = 7;
            this.utxtImoNr.Name = "utxtImoNr";
            // 
            // uoptImportExport
            // 
            resources.ApplyResources(this.uoptImportExport, "uoptImportExport");
            this.uoptImportExport.BackColor = System.Drawing.Color.Transparent;
            this.uoptImportExport.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptImportExport.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uoptImportExport.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = true;
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = false;
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            this.uoptImportExport.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uoptImportExport.ItemSpacingHorizontal = 10;
            this.uoptImportExport.ItemSpacingVertical = 1;
            this.uoptImportExport.Name = "uoptImportExport";
            // 
            // ulblImportExport
            // 
            resources.ApplyResources(this.ulblImportExport, "ulblImportExport");
            this.ulblImportExport.BackColor = System.Drawing.Color.Transparent;
            this.ulblImportExport.Name = "ulblImportExport";
            // 
            // ucalETS
            // 
            resources.ApplyResources(this.ucalETS, "ucalETS");
            this.ucalETS.DateButtons.Add(dateButton1);
            this.ucalETS.Name = "ucalETS";
            this.ucalETS.NonAutoSizeHeight = 21;
            // 
            // ulblETS
            // 
            resources.ApplyResources(this.ulblETS, "ulblETS");
            appearance3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance14");
            this.ulblETS.Appearance = appearance3;
            this.ulblETS.Name = "ulblETS";
            // 
            // ulblETA
            // 
            resources.ApplyResources(this.ulblETA, "ulblETA");
            appearance4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance4, "appearance15");
            this.ulblETA.Appearance = appearance4;
            this.ulblETA.Name = "ulblETA";
            // 
            // ucalETA
            // 
            resources.ApplyResources(this.ucalETA, "ucalETA");
            this.ucalETA.Name = "ucalETA";
            this.ucalETA.NonAutoSizeHeight = 21;
            // 
            // utxtRufcode
            // 
            resources.ApplyResources(this.utxtRufcode, "utxtRufcode");
            this.utxtRufcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtRufcode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtRufcode.MaxLength = 7;
            this.utxtRufcode.Name = "utxtRufcode";
            // 
            // ulblRufcode
            // 
            resources.ApplyResources(this.ulblRufcode, "ulblRufcode");
            appearance5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance5, "appearance16");
            this.ulblRufcode.Appearance = appearance5;
            this.ulblRufcode.Name = "ulblRufcode";
            // 
            // utxtZielhafen
            // 
            resources.ApplyResources(this.utxtZielhafen, "utxtZielhafen");
            this.utxtZielhafen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtZielhafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtZielhafen.MaxLength = 5;
            this.utxtZielhafen.Name = "utxtZielhafen";
            this.utxtZielhafen.ValueChanged += new System.EventHandler(this.utxtZielhafen_ValueChanged);
            // 
            // ulblZielhafen
            // 
            resources.ApplyResources(this.ulblZielhafen, "ulblZielhafen");
            appearance6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance6, "appearance17");
            this.ulblZielhafen.Appearance = appearance6;
            this.ulblZielhafen.Name = "ulblZielhafen";
            // 
            // utxtLadehafen
            // 
            resources.ApplyResources(this.utxtLadehafen, "utxtLadehafen");
            this.utxtLadehafen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtLadehafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtLadehafen.MaxLength = 5;
            this.utxtLadehafen.Name = "utxtLadehafen";
            // 
            // ulblLadehafen
            // 
            resources.ApplyResources(this.ulblLadehafen, "ulblLadehafen");
            appearance7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance7, "appearance18");
            this.ulblLadehafen.Appearance = appearance7;
            this.ulblLadehafen.Name = "ulblLadehafen";
            // 
            // utxtSchuppen
            // 
            resources.ApplyResources(this.utxtSchuppen, "utxtSchuppen");
            this.utxtSchuppen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtSchuppen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtSchuppen.MaxLength = 3;
            this.utxtSchuppen.Name = "utxtSchuppen";
            // 
            // ulblSchuppen
            // 
            resources.ApplyResources(this.ulblSchuppen, "ulblSchuppen");
            appearance8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance8, "appearance19");
            this.ulblSchuppen.Appearance = appearance8;
            this.ulblSchuppen.Name = "ulblSchuppen";
            // 
            // utxtSchiffname
            // 
            resources.ApplyResources(this.utxtSchiffname, "utxtSchiffname");
            this.utxtSchiffname.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtSchiffname.MaxLength = 18;
            this.utxtSchiffname.Name = "utxtSchiffname";
            // 
            // ulblSchiffname
            // 
            resources.ApplyResources(this.ulblSchiffname, "ulblSchiffname");
            appearance9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance9, "appearance20");
            this.ulblSchiffname.Appearance = appearance9;
            this.ulblSchiffname.Name = "ulblSchiffname";
            // 
            // utxtMakler
            // 
            resources.ApplyResources(this.utxtMakler, "utxtMakler");
            this.utxtMakler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtMakler.MaxLength = 12;
            this.utxtMakler.Name = "utxtMakler";
            // 
            // utxtSis_nr
            // 
            resources.ApplyResources(this.utxtSis_nr, "utxtSis_nr");
            this.utxtSis_nr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtSis_nr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtSis_nr.MaxLength = 7;
            this.utxtSis_nr.Name = "utxtSis_nr";
            // 
            // ulblMakler
            // 
            resources.ApplyResources(this.ulblMakler, "ulblMakler");
            appearance10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance10, "appearance21");
            this.ulblMakler.Appearance = appearance10;
            this.ulblMakler.Name = "ulblMakler";
            // 
            // ulblSis_nr
            // 
            resources.ApplyResources(this.ulblSis_nr, "ulblSis_nr");
            appearance11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance11, "appearance22");
            this.ulblSis_nr.Appearance = appearance11;
            this.ulblSis_nr.Name = "ulblSis_nr";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LANRIRENSchiffDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Left, "_LANRIRENSchiffDetail_Toolbars_Dock_Area_Left");
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Left.Name = "_LANRIRENSchiffDetail_Toolbars_Dock_Area_Left";
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsLANRIRENSchiff;
            // 
            // ultraToolbarsLANRIRENSchiff
            // 
            this.ultraToolbarsLANRIRENSchiff.DesignerFlags = 1;
            this.ultraToolbarsLANRIRENSchiff.DockWithinContainer = this;
            this.ultraToolbarsLANRIRENSchiff.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsLANRIRENSchiff.ShowFullMenusDelay = 500;
            this.ultraToolbarsLANRIRENSchiff.ShowShortcutsInToolTips = true;
            this.ultraToolbarsLANRIRENSchiff.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool10,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsLANRIRENSchiff.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool11.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool11.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool12.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool13.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool13.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool13.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool15.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsLANRIRENSchiff.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool15});
            this.ultraToolbarsLANRIRENSchiff.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsLANRIRENSchiff_ToolClick);
            // 
            // _LANRIRENSchiffDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Right, "_LANRIRENSchiffDetail_Toolbars_Dock_Area_Right");
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Right.Name = "_LANRIRENSchiffDetail_Toolbars_Dock_Area_Right";
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsLANRIRENSchiff;
            // 
            // _LANRIRENSchiffDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Top, "_LANRIRENSchiffDetail_Toolbars_Dock_Area_Top");
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Top.Name = "_LANRIRENSchiffDetail_Toolbars_Dock_Area_Top";
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsLANRIRENSchiff;
            // 
            // _LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom, "_LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom");
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom";
            this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsLANRIRENSchiff;
            // 
            // LANRIRENSchiffDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrboxLANRIRENSchiffDetail);
            this.Controls.Add(this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENSchiffDetail_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENSchiffDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENSchiffDetail_FormClosing);
            this.Load += new System.EventHandler(this.LANRIRENSchiffDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrboxLANRIRENSchiffDetail)).EndInit();
            this.ugrboxLANRIRENSchiffDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrboxLANRIRENSchiff)).EndInit();
            this.ugrboxLANRIRENSchiff.ResumeLayout(false);
            this.ugrboxLANRIRENSchiff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtImoNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uoptImportExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalETS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtRufcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZielhafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchuppen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSis_nr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsLANRIRENSchiff)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrboxLANRIRENSchiffDetail;
        private Infragistics.Win.Misc.UltraGroupBox ugrboxLANRIRENSchiff;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMakler;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSis_nr;
        private Infragistics.Win.Misc.UltraLabel ulblMakler;
        private Infragistics.Win.Misc.UltraLabel ulblSis_nr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchuppen;
        private Infragistics.Win.Misc.UltraLabel ulblSchuppen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchiffname;
        private Infragistics.Win.Misc.UltraLabel ulblSchiffname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtZielhafen;
        private Infragistics.Win.Misc.UltraLabel ulblLadehafen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtRufcode;
        private Infragistics.Win.Misc.UltraLabel ulblZielhafen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtLadehafen;
        private Infragistics.Win.Misc.UltraLabel ulblRufcode;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsLANRIRENSchiff;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENSchiffDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENSchiffDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENSchiffDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENSchiffDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalETA;
        private Infragistics.Win.Misc.UltraLabel ulblETA;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalETS;
        private Infragistics.Win.Misc.UltraLabel ulblETS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uoptImportExport;
        private Infragistics.Win.Misc.UltraLabel ulblImportExport;
        private Infragistics.Win.Misc.UltraLabel ulblLANRIRENSchiffAenderung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtImoNr;
        private Infragistics.Win.Misc.UltraLabel ulblImoNr;
    }
}
