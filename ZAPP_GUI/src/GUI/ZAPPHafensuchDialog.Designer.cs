namespace ZAPP_GUI.GUI
{
    partial class ZAPPHafensuchDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPHafensuchDialog));
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            this.ugrpBHTSchiffssuche = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpSuchergebnis = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelHafen = new System.Windows.Forms.Panel();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTSchiffssuche)).BeginInit();
            this.ugrpBHTSchiffssuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchergebnis)).BeginInit();
            this.ugrpSuchergebnis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpBHTSchiffssuche
            // 
            this.ugrpBHTSchiffssuche.Controls.Add(this.ugrpSuchergebnis);
            resources.ApplyResources(this.ugrpBHTSchiffssuche, "ugrpBHTSchiffssuche");
            this.ugrpBHTSchiffssuche.Name = "ugrpBHTSchiffssuche";
            this.ugrpBHTSchiffssuche.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpSuchergebnis
            // 
            this.ugrpSuchergebnis.Controls.Add(this.panelHafen);
            resources.ApplyResources(this.ugrpSuchergebnis, "ugrpSuchergebnis");
            this.ugrpSuchergebnis.Name = "ugrpSuchergebnis";
            this.ugrpSuchergebnis.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panelHafen
            // 
            this.panelHafen.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelHafen, "panelHafen");
            this.panelHafen.Name = "panelHafen";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ZAPPHafensuchDialog_Toolbars_Dock_Area_Left
            // 
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Left, "_ZAPPHafensuchDialog_Toolbars_Dock_Area_Left");
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Left.Name = "_ZAPPHafensuchDialog_Toolbars_Dock_Area_Left";
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPHafensuchDialog_Toolbars_Dock_Area_Right
            // 
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Right, "_ZAPPHafensuchDialog_Toolbars_Dock_Area_Right");
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Right.Name = "_ZAPPHafensuchDialog_Toolbars_Dock_Area_Right";
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPHafensuchDialog_Toolbars_Dock_Area_Top
            // 
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Top, "_ZAPPHafensuchDialog_Toolbars_Dock_Area_Top");
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Top.Name = "_ZAPPHafensuchDialog_Toolbars_Dock_Area_Top";
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom, "_ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom");
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom.Name = "_ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom";
            this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // ZAPPHafensuchDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpBHTSchiffssuche);
            this.Controls.Add(this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPHafensuchDialog_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPHafensuchDialog";
            this.Load += new System.EventHandler(this.ZAPPHafensuchDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTSchiffssuche)).EndInit();
            this.ugrpBHTSchiffssuche.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchergebnis)).EndInit();
            this.ugrpSuchergebnis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrpBHTSchiffssuche;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSuchergebnis;
        private System.Windows.Forms.Panel panelHafen;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPHafensuchDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPHafensuchDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPHafensuchDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPHafensuchDialog_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private ZAPP_GUI.GUI.UserControls.ZAPPHafenGrid zappHafenGrid;
    }
}
