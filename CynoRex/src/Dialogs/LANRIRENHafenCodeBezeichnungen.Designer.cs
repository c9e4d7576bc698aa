namespace CynoRex.Dialogs
{
    partial class LANRIRENHafenCodeBezeichnungen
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENHafenCodeBezeichnungen));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrbBHTwarencodeBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).BeginInit();
            this.ugrbBHTwarencodeBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrbBHTwarencodeBezeichnung
            // 
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ucmbSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblBezeichnung);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.utxtBezeichnung);
            resources.ApplyResources(this.ugrbBHTwarencodeBezeichnung, "ugrbBHTwarencodeBezeichnung");
            this.ugrbBHTwarencodeBezeichnung.Name = "ugrbBHTwarencodeBezeichnung";
            this.ugrbBHTwarencodeBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ucmbSprache
            // 
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
            this.ucmbSprache.Name = "ucmbSprache";
            // 
            // ulblSprache
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblSprache.Appearance = appearance1;
            resources.ApplyResources(this.ulblSprache, "ulblSprache");
            this.ulblSprache.Name = "ulblSprache";
            // 
            // ulblBezeichnung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblBezeichnung.Appearance = appearance2;
            resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            // 
            // utxtBezeichnung
            // 
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
            this.utxtBezeichnung.MaxLength = 50;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            // 
            // uToolbarsManager
            // 
            this.uToolbarsManager.DesignerFlags = 1;
            this.uToolbarsManager.DockWithinContainer = this;
            this.uToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.uToolbarsManager.ShowFullMenusDelay = 500;
            this.uToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolbarsManager_ToolClick);
            // 
            // _LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left
            // 
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left, "_LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left");
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left.Name = "_LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left";
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.uToolbarsManager;
            // 
            // _LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right
            // 
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right, "_LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right");
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right.Name = "_LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right";
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.uToolbarsManager;
            // 
            // _LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top
            // 
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top, "_LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top");
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top.Name = "_LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top";
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.uToolbarsManager;
            // 
            // _LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom
            // 
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom, "_LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom");
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom";
            this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uToolbarsManager;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // LANRIRENHafenCodeBezeichnungen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrbBHTwarencodeBezeichnung);
            this.Controls.Add(this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENHafenCodeBezeichnungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENHafenCodeBezeichnungen_FormClosing);
            this.Load += new System.EventHandler(this.LANRIRENHafenCodeBezeichnungen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).EndInit();
            this.ugrbBHTwarencodeBezeichnung.ResumeLayout(false);
            this.ugrbBHTwarencodeBezeichnung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrbBHTwarencodeBezeichnung;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager uToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENHafenCodeBezeichnungen_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
    }
}
