namespace CynoRex.Dialogs
{
    partial class BHTUSPCodeBezeichnungen
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTUSPCodeBezeichnungen));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrbBHTwarencodeBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).BeginInit();
            this.ugrbBHTwarencodeBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrbBHTwarencodeBezeichnung
            // 
            resources.ApplyResources(this.ugrbBHTwarencodeBezeichnung, "ugrbBHTwarencodeBezeichnung");
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ucmbSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblBezeichnung);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.utxtBezeichnung);
            this.ugrbBHTwarencodeBezeichnung.Name = "ugrbBHTwarencodeBezeichnung";
            this.ugrbBHTwarencodeBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucmbSprache
            // 
            resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmbSprache.Name = "ucmbSprache";
            // 
            // ulblSprache
            // 
            resources.ApplyResources(this.ulblSprache, "ulblSprache");
            appearance3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance3");
            this.ulblSprache.Appearance = appearance3;
            this.ulblSprache.Name = "ulblSprache";
            // 
            // ulblBezeichnung
            // 
            resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
            appearance4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance4, "appearance4");
            this.ulblBezeichnung.Appearance = appearance4;
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            // 
            // utxtBezeichnung
            // 
            resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBezeichnung.MaxLength = 50;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left, "_BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left");
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left.Name = "_BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left";
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            resources.ApplyResources(buttonTool6_1.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6_1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool6_1.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6_1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7_1.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7_1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool7_1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8_1.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8_1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8_1.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8_1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9_1.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool9_1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9_1.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool9_1.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6_1,
            buttonTool7_1,
            buttonTool8_1,
            buttonTool9_1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right, "_BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right");
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right.Name = "_BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right";
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top, "_BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top");
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top.Name = "_BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top";
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom, "_BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom");
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom.Name = "_BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom";
            this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTUSPCodeBezeichnungen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrbBHTwarencodeBezeichnung);
            this.Controls.Add(this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top);
            this.Name = "BHTUSPCodeBezeichnungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTUSPCodeBezeichnungen_FormClosing);
            this.Load += new System.EventHandler(this.BHTUSPCodeBezeichnungen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).EndInit();
            this.ugrbBHTwarencodeBezeichnung.ResumeLayout(false);
            this.ugrbBHTwarencodeBezeichnung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrbBHTwarencodeBezeichnung;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUSPCodeBezeichnungen_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;

    }
}
