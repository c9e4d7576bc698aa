namespace PresentationLayer.GUI
{
    partial class Modulzuweisungsdialog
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
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Modulzuweisungsdialog));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ucalcmbAblaufdatum = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblAblaufdatum = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbModul = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.ulblMenge = new Infragistics.Win.Misc.UltraLabel();
            this.upnlLizenzModulzuweisungDialog = new System.Windows.Forms.Panel();
            this.ugrbLizenzModulzuweisungDialog = new Infragistics.Win.Misc.UltraGroupBox();
            this.umskeMenge = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uchkbUnbeschraenkt = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtNamenliste = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblNamenliste = new Infragistics.Win.Misc.UltraLabel();
            this.ulblTyp = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbTyp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbAblaufdatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbModul)).BeginInit();
            this.upnlLizenzModulzuweisungDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLizenzModulzuweisungDialog)).BeginInit();
            this.ugrbLizenzModulzuweisungDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbUnbeschraenkt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtNamenliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTyp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ucalcmbAblaufdatum
            // 
            resources.ApplyResources(dateButton1, "dateButton1");
            this.ucalcmbAblaufdatum.DateButtons.Add(dateButton1);
            resources.ApplyResources(this.ucalcmbAblaufdatum, "ucalcmbAblaufdatum");
            this.ucalcmbAblaufdatum.Name = "ucalcmbAblaufdatum";
            this.ucalcmbAblaufdatum.NonAutoSizeHeight = 21;
            // 
            // ulblAblaufdatum
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblAblaufdatum.Appearance = appearance1;
            resources.ApplyResources(this.ulblAblaufdatum, "ulblAblaufdatum");
            this.ulblAblaufdatum.Name = "ulblAblaufdatum";
            // 
            // ucmbModul
            // 
            this.ucmbModul.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbModul.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            resources.ApplyResources(this.ucmbModul, "ucmbModul");
            this.ucmbModul.Name = "ucmbModul";
            // 
            // ulblBezeichnung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblBezeichnung.Appearance = appearance2;
            resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            // 
            // ulblMenge
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblMenge.Appearance = appearance3;
            resources.ApplyResources(this.ulblMenge, "ulblMenge");
            this.ulblMenge.Name = "ulblMenge";
            // 
            // upnlLizenzModulzuweisungDialog
            // 
            this.upnlLizenzModulzuweisungDialog.Controls.Add(this.ugrbLizenzModulzuweisungDialog);
            this.upnlLizenzModulzuweisungDialog.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.upnlLizenzModulzuweisungDialog, "upnlLizenzModulzuweisungDialog");
            this.upnlLizenzModulzuweisungDialog.Name = "upnlLizenzModulzuweisungDialog";
            // 
            // ugrbLizenzModulzuweisungDialog
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.ugrbLizenzModulzuweisungDialog.Appearance = appearance4;
            this.ugrbLizenzModulzuweisungDialog.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.umskeMenge);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.uchkbUnbeschraenkt);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.utxtNamenliste);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblNamenliste);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblTyp);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ucmbTyp);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ucalcmbAblaufdatum);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblAblaufdatum);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblBezeichnung);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ucmbModul);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblMenge);
            resources.ApplyResources(this.ugrbLizenzModulzuweisungDialog, "ugrbLizenzModulzuweisungDialog");
            this.ugrbLizenzModulzuweisungDialog.Name = "ugrbLizenzModulzuweisungDialog";
            this.ugrbLizenzModulzuweisungDialog.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // umskeMenge
            // 
            this.umskeMenge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskeMenge.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.umskeMenge.InputMask = "nnnn";
            resources.ApplyResources(this.umskeMenge, "umskeMenge");
            this.umskeMenge.Name = "umskeMenge";
            this.umskeMenge.NonAutoSizeHeight = 20;
            this.umskeMenge.PromptChar = ' ';
            this.umskeMenge.Enter += new System.EventHandler(this.umsk_Enter);
            // 
            // uchkbUnbeschraenkt
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbUnbeschraenkt.Appearance = appearance5;
            this.uchkbUnbeschraenkt.BackColor = System.Drawing.Color.Transparent;
            this.uchkbUnbeschraenkt.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbUnbeschraenkt.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlat;
            resources.ApplyResources(this.uchkbUnbeschraenkt, "uchkbUnbeschraenkt");
            this.uchkbUnbeschraenkt.Name = "uchkbUnbeschraenkt";
            this.uchkbUnbeschraenkt.CheckStateChanged += new System.EventHandler(this.uchkbUnbeschraenkt_CheckStateChanged);
            // 
            // utxtNamenliste
            // 
            this.utxtNamenliste.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtNamenliste, "utxtNamenliste");
            this.utxtNamenliste.MaxLength = 500;
            this.utxtNamenliste.Name = "utxtNamenliste";
            // 
            // ulblNamenliste
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ulblNamenliste.Appearance = appearance6;
            resources.ApplyResources(this.ulblNamenliste, "ulblNamenliste");
            this.ulblNamenliste.Name = "ulblNamenliste";
            // 
            // ulblTyp
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.ulblTyp.Appearance = appearance7;
            resources.ApplyResources(this.ulblTyp, "ulblTyp");
            this.ulblTyp.Name = "ulblTyp";
            // 
            // ucmbTyp
            // 
            this.ucmbTyp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbTyp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            resources.ApplyResources(this.ucmbTyp, "ucmbTyp");
            this.ucmbTyp.Name = "ucmbTyp";
            this.ucmbTyp.ValueChanged += new System.EventHandler(this.ucmbTyp_ValueChanged);
            // 
            // _Modulzuweisungsdialog_Toolbars_Dock_Area_Left
            // 
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Modulzuweisungsdialog_Toolbars_Dock_Area_Left, "_Modulzuweisungsdialog_Toolbars_Dock_Area_Left");
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Left.Name = "_Modulzuweisungsdialog_Toolbars_Dock_Area_Left";
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnMenus;
            buttonTool7.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnMenus;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _Modulzuweisungsdialog_Toolbars_Dock_Area_Right
            // 
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Modulzuweisungsdialog_Toolbars_Dock_Area_Right, "_Modulzuweisungsdialog_Toolbars_Dock_Area_Right");
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Right.Name = "_Modulzuweisungsdialog_Toolbars_Dock_Area_Right";
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Modulzuweisungsdialog_Toolbars_Dock_Area_Top
            // 
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Modulzuweisungsdialog_Toolbars_Dock_Area_Top, "_Modulzuweisungsdialog_Toolbars_Dock_Area_Top");
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Top.Name = "_Modulzuweisungsdialog_Toolbars_Dock_Area_Top";
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom
            // 
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom, "_Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom");
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom.Name = "_Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom";
            this._Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // Modulzuweisungsdialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upnlLizenzModulzuweisungDialog);
            this.Controls.Add(this._Modulzuweisungsdialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Modulzuweisungsdialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._Modulzuweisungsdialog_Toolbars_Dock_Area_Top);
            this.Name = "Modulzuweisungsdialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Modulzuweisungsdialog_FormClosing);
            this.Load += new System.EventHandler(this.Modulzuweisungsdialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbAblaufdatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbModul)).EndInit();
            this.upnlLizenzModulzuweisungDialog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLizenzModulzuweisungDialog)).EndInit();
            this.ugrbLizenzModulzuweisungDialog.ResumeLayout(false);
            this.ugrbLizenzModulzuweisungDialog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbUnbeschraenkt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtNamenliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTyp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbAblaufdatum;
        private Infragistics.Win.Misc.UltraLabel ulblAblaufdatum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbModul;
        private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
        private Infragistics.Win.Misc.UltraLabel ulblMenge;
        private System.Windows.Forms.Panel upnlLizenzModulzuweisungDialog;
        private Infragistics.Win.Misc.UltraGroupBox ugrbLizenzModulzuweisungDialog;
        private Infragistics.Win.Misc.UltraLabel ulblTyp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbTyp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtNamenliste;
        private Infragistics.Win.Misc.UltraLabel ulblNamenliste;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbUnbeschraenkt;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Modulzuweisungsdialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Modulzuweisungsdialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Modulzuweisungsdialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Modulzuweisungsdialog_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskeMenge;
    }
}
