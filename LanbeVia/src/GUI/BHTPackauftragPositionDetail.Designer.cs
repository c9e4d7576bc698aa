namespace LanbeVia.GUI
{
    partial class BHTPackauftragPositionDetail
    {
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTPackauftragPositionDetail));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left_Toolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            this.ugrpContent = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblBHTReferenz = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBHTReferenz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblKopfNr = new Infragistics.Win.Misc.UltraLabel();
            this.utxtKopfNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblPosNr = new Infragistics.Win.Misc.UltraLabel();
            this.utxtPosnummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblMengeUrsprung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMengeUrsprung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblGewichtUrsprung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtGewichtUrspung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblMengeVerfuegbar = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMengeVerfuegbar = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblGewichtVerfuegbar = new Infragistics.Win.Misc.UltraLabel();
            this.utxtGewichtVerfuegbar = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblMengeVerfuegt = new Infragistics.Win.Misc.UltraLabel();
            this.umskMengeVerfuegt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblGewichtVerfuegt = new Infragistics.Win.Misc.UltraLabel();
            this.umskGewichtVerfuegt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpContent)).BeginInit();
            this.ugrpContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBHTReferenz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKopfNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPosnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMengeUrsprung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGewichtUrspung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMengeVerfuegbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGewichtVerfuegbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpContent
            // 
            this.ugrpContent.Controls.Add(this.ulblBHTReferenz);
            this.ugrpContent.Controls.Add(this.utxtBHTReferenz);
            this.ugrpContent.Controls.Add(this.ulblKopfNr);
            this.ugrpContent.Controls.Add(this.utxtKopfNr);
            this.ugrpContent.Controls.Add(this.ulblPosNr);
            this.ugrpContent.Controls.Add(this.utxtPosnummer);
            this.ugrpContent.Controls.Add(this.ulblMengeUrsprung);
            this.ugrpContent.Controls.Add(this.utxtMengeUrsprung);
            this.ugrpContent.Controls.Add(this.ulblGewichtUrsprung);
            this.ugrpContent.Controls.Add(this.utxtGewichtUrspung);
            this.ugrpContent.Controls.Add(this.ulblMengeVerfuegbar);
            this.ugrpContent.Controls.Add(this.utxtMengeVerfuegbar);
            this.ugrpContent.Controls.Add(this.ulblGewichtVerfuegbar);
            this.ugrpContent.Controls.Add(this.utxtGewichtVerfuegbar);
            this.ugrpContent.Controls.Add(this.ulblMengeVerfuegt);
            this.ugrpContent.Controls.Add(this.umskMengeVerfuegt);
            this.ugrpContent.Controls.Add(this.ulblGewichtVerfuegt);
            this.ugrpContent.Controls.Add(this.umskGewichtVerfuegt);
            resources.ApplyResources(this.ugrpContent, "ugrpContent");
            this.ugrpContent.Name = "ugrpContent";
            this.ugrpContent.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblBHTReferenz
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.ulblBHTReferenz.Appearance = appearance12;
            resources.ApplyResources(this.ulblBHTReferenz, "ulblBHTReferenz");
            this.ulblBHTReferenz.Name = "ulblBHTReferenz";
            // 
            // utxtBHTReferenz
            // 
            this.utxtBHTReferenz.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBHTReferenz, "utxtBHTReferenz");
            this.utxtBHTReferenz.Name = "utxtBHTReferenz";
            // 
            // ulblKopfNr
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.ulblKopfNr.Appearance = appearance9;
            resources.ApplyResources(this.ulblKopfNr, "ulblKopfNr");
            this.ulblKopfNr.Name = "ulblKopfNr";
            // 
            // utxtKopfNr
            // 
            this.utxtKopfNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtKopfNr, "utxtKopfNr");
            this.utxtKopfNr.Name = "utxtKopfNr";
            // 
            // ulblPosNr
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ulblPosNr.Appearance = appearance10;
            resources.ApplyResources(this.ulblPosNr, "ulblPosNr");
            this.ulblPosNr.Name = "ulblPosNr";
            // 
            // utxtPosnummer
            // 
            this.utxtPosnummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtPosnummer, "utxtPosnummer");
            this.utxtPosnummer.Name = "utxtPosnummer";
            // 
            // ulblMengeUrsprung
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.ulblMengeUrsprung.Appearance = appearance14;
            resources.ApplyResources(this.ulblMengeUrsprung, "ulblMengeUrsprung");
            this.ulblMengeUrsprung.Name = "ulblMengeUrsprung";
            // 
            // utxtMengeUrsprung
            // 
            this.utxtMengeUrsprung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMengeUrsprung, "utxtMengeUrsprung");
            this.utxtMengeUrsprung.Name = "utxtMengeUrsprung";
            // 
            // ulblGewichtUrsprung
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.ulblGewichtUrsprung.Appearance = appearance13;
            resources.ApplyResources(this.ulblGewichtUrsprung, "ulblGewichtUrsprung");
            this.ulblGewichtUrsprung.Name = "ulblGewichtUrsprung";
            // 
            // utxtGewichtUrspung
            // 
            this.utxtGewichtUrspung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGewichtUrspung, "utxtGewichtUrspung");
            this.utxtGewichtUrspung.Name = "utxtGewichtUrspung";
            // 
            // ulblMengeVerfuegbar
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.ulblMengeVerfuegbar.Appearance = appearance11;
            resources.ApplyResources(this.ulblMengeVerfuegbar, "ulblMengeVerfuegbar");
            this.ulblMengeVerfuegbar.Name = "ulblMengeVerfuegbar";
            // 
            // utxtMengeVerfuegbar
            // 
            this.utxtMengeVerfuegbar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMengeVerfuegbar, "utxtMengeVerfuegbar");
            this.utxtMengeVerfuegbar.Name = "utxtMengeVerfuegbar";
            // 
            // ulblGewichtVerfuegbar
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblGewichtVerfuegbar.Appearance = appearance3;
            resources.ApplyResources(this.ulblGewichtVerfuegbar, "ulblGewichtVerfuegbar");
            this.ulblGewichtVerfuegbar.Name = "ulblGewichtVerfuegbar";
            // 
            // utxtGewichtVerfuegbar
            // 
            this.utxtGewichtVerfuegbar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGewichtVerfuegbar, "utxtGewichtVerfuegbar");
            this.utxtGewichtVerfuegbar.Name = "utxtGewichtVerfuegbar";
            // 
            // ulblMengeVerfuegt
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblMengeVerfuegt.Appearance = appearance2;
            resources.ApplyResources(this.ulblMengeVerfuegt, "ulblMengeVerfuegt");
            this.ulblMengeVerfuegt.Name = "ulblMengeVerfuegt";
            // 
            // umskMengeVerfuegt
            // 
            resources.ApplyResources(appearance1, "appearance9");
            this.umskMengeVerfuegt.Appearance = appearance1;
            this.umskMengeVerfuegt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskMengeVerfuegt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.umskMengeVerfuegt.InputMask = "nnnnnnn";
            resources.ApplyResources(this.umskMengeVerfuegt, "umskMengeVerfuegt");
            this.umskMengeVerfuegt.Name = "umskMengeVerfuegt";
            this.umskMengeVerfuegt.NonAutoSizeHeight = 20;
            this.umskMengeVerfuegt.PromptChar = ' ';
            this.umskMengeVerfuegt.Enter += new System.EventHandler(this.umskMengeVerfuegt_Enter);
            // 
            // ulblGewichtVerfuegt
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ulblGewichtVerfuegt.Appearance = appearance6;
            resources.ApplyResources(this.ulblGewichtVerfuegt, "ulblGewichtVerfuegt");
            this.ulblGewichtVerfuegt.Name = "ulblGewichtVerfuegt";
            // 
            // umskGewichtVerfuegt
            // 
            resources.ApplyResources(appearance5, "appearance11");
            this.umskGewichtVerfuegt.Appearance = appearance5;
            this.umskGewichtVerfuegt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskGewichtVerfuegt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.umskGewichtVerfuegt.InputMask = "nnnnnnn";
            resources.ApplyResources(this.umskGewichtVerfuegt, "umskGewichtVerfuegt");
            this.umskGewichtVerfuegt.Name = "umskGewichtVerfuegt";
            this.umskGewichtVerfuegt.NonAutoSizeHeight = 20;
            this.umskGewichtVerfuegt.PromptChar = ' ';
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left
            // 
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left, "_BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left");
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left.Name = "_BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left";
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left_Toolbar.DockedColumn = 0;
            _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left_Toolbar.DockedRow = 0;
            _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left_Toolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left_Toolbar});
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right
            // 
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right, "_BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right");
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right.Name = "_BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right";
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top
            // 
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top, "_BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top");
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top.Name = "_BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top";
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom
            // 
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom, "_BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom");
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom";
            this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTPackauftragPositionDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpContent);
            this.Controls.Add(this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTPackauftragPositionDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTPackauftragPositionDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTPackauftragPositionDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpContent)).EndInit();
            this.ugrpContent.ResumeLayout(false);
            this.ugrpContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBHTReferenz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKopfNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPosnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMengeUrsprung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGewichtUrspung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMengeVerfuegbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGewichtVerfuegbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrpContent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskGewichtVerfuegt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskMengeVerfuegt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGewichtVerfuegbar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMengeVerfuegbar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGewichtUrspung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMengeUrsprung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPosnummer;
        private Infragistics.Win.Misc.UltraLabel ulblGewichtVerfuegt;
        private Infragistics.Win.Misc.UltraLabel ulblMengeVerfuegt;
        private Infragistics.Win.Misc.UltraLabel ulblGewichtVerfuegbar;
        private Infragistics.Win.Misc.UltraLabel ulblMengeVerfuegbar;
        private Infragistics.Win.Misc.UltraLabel ulblGewichtUrsprung;
        private Infragistics.Win.Misc.UltraLabel ulblMengeUrsprung;
        private Infragistics.Win.Misc.UltraLabel ulblPosNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtKopfNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBHTReferenz;
        private Infragistics.Win.Misc.UltraLabel ulblKopfNr;
        private Infragistics.Win.Misc.UltraLabel ulblBHTReferenz;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTPackauftragPositionDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
    }
}
