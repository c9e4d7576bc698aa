#pragma warning disable 1591

namespace PresentationLayer.GUI
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolbars;
    using System.ComponentModel;
    using System.Drawing;
    
    public partial class MandantenDetailAnsicht
    {
        private IContainer components = null;

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MandantenDetailAnsicht));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EINSTELLUNGEN");
            this.upnlMandantenDetailansicht = new System.Windows.Forms.Panel();
            this.ugrbMandantenDetailansicht = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbMandantendaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.uchkbIstGesperrt = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.utxtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.upnlMandantenDetailansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbMandantenDetailansicht)).BeginInit();
            this.ugrbMandantenDetailansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbMandantendaten)).BeginInit();
            this.ugrbMandantendaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbIstGesperrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlMandantenDetailansicht
            // 
            this.upnlMandantenDetailansicht.Controls.Add(this.ugrbMandantenDetailansicht);
            this.upnlMandantenDetailansicht.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.upnlMandantenDetailansicht, "upnlMandantenDetailansicht");
            this.upnlMandantenDetailansicht.Name = "upnlMandantenDetailansicht";
            // 
            // ugrbMandantenDetailansicht
            // 
            this.ugrbMandantenDetailansicht.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
            this.ugrbMandantenDetailansicht.Controls.Add(this.ulblAenderungsdaten);
            this.ugrbMandantenDetailansicht.Controls.Add(this.ugrbMandantendaten);
            resources.ApplyResources(this.ugrbMandantenDetailansicht, "ugrbMandantenDetailansicht");
            this.ugrbMandantenDetailansicht.Name = "ugrbMandantenDetailansicht";
            this.ugrbMandantenDetailansicht.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderungsdaten
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblAenderungsdaten.Appearance = appearance1;
            resources.ApplyResources(this.ulblAenderungsdaten, "ulblAenderungsdaten");
            this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            // 
            // ugrbMandantendaten
            // 
            this.ugrbMandantendaten.Controls.Add(this.uchkbIstGesperrt);
            this.ugrbMandantendaten.Controls.Add(this.ucmbSprache);
            this.ugrbMandantendaten.Controls.Add(this.ulblSprache);
            this.ugrbMandantendaten.Controls.Add(this.ulblName);
            this.ugrbMandantendaten.Controls.Add(this.utxtName);
            resources.ApplyResources(this.ugrbMandantendaten, "ugrbMandantendaten");
            this.ugrbMandantendaten.Name = "ugrbMandantendaten";
            this.ugrbMandantendaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uchkbIstGesperrt
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbIstGesperrt.Appearance = appearance2;
            this.uchkbIstGesperrt.BackColor = System.Drawing.Color.Transparent;
            this.uchkbIstGesperrt.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbIstGesperrt.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.uchkbIstGesperrt.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbIstGesperrt, "uchkbIstGesperrt");
            this.uchkbIstGesperrt.Name = "uchkbIstGesperrt";
            // 
            // ucmbSprache
            // 
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
            this.ucmbSprache.Name = "ucmbSprache";
            // 
            // ulblSprache
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblSprache.Appearance = appearance3;
            resources.ApplyResources(this.ulblSprache, "ulblSprache");
            this.ulblSprache.Name = "ulblSprache";
            // 
            // ulblName
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ulblName.Appearance = appearance4;
            resources.ApplyResources(this.ulblName, "ulblName");
            this.ulblName.Name = "ulblName";
            // 
            // utxtName
            // 
            this.utxtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtName, "utxtName");
            this.utxtName.MaxLength = 100;
            this.utxtName.Name = "utxtName";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _MandantenDetailAnsicht_Toolbars_Dock_Area_Left
            // 
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MandantenDetailAnsicht_Toolbars_Dock_Area_Left, "_MandantenDetailAnsicht_Toolbars_Dock_Area_Left");
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Left.Name = "_MandantenDetailAnsicht_Toolbars_Dock_Area_Left";
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
            buttonTool4,
            buttonTool5});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            buttonTool12.SharedPropsInternal.Enabled = false;
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool12});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _MandantenDetailAnsicht_Toolbars_Dock_Area_Right
            // 
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MandantenDetailAnsicht_Toolbars_Dock_Area_Right, "_MandantenDetailAnsicht_Toolbars_Dock_Area_Right");
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Right.Name = "_MandantenDetailAnsicht_Toolbars_Dock_Area_Right";
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _MandantenDetailAnsicht_Toolbars_Dock_Area_Top
            // 
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MandantenDetailAnsicht_Toolbars_Dock_Area_Top, "_MandantenDetailAnsicht_Toolbars_Dock_Area_Top");
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Top.Name = "_MandantenDetailAnsicht_Toolbars_Dock_Area_Top";
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom
            // 
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom, "_MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom");
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom.Name = "_MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom";
            this._MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upnlMandantenDetailansicht);
            this.Controls.Add(this._MandantenDetailAnsicht_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._MandantenDetailAnsicht_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._MandantenDetailAnsicht_Toolbars_Dock_Area_Top);
            this.Name = "MandantenDetailAnsicht";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MandantenDetailAnsicht_FormClosing);
            this.Load += new System.EventHandler(this.MandantenDetailAnsicht_Load);
            this.upnlMandantenDetailansicht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbMandantenDetailansicht)).EndInit();
            this.ugrbMandantenDetailansicht.ResumeLayout(false);
            this.ugrbMandantenDetailansicht.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbMandantendaten)).EndInit();
            this.ugrbMandantendaten.ResumeLayout(false);
            this.ugrbMandantendaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbIstGesperrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Instanzvariable
        private System.Windows.Forms.Panel upnlMandantenDetailansicht;
        private Infragistics.Win.Misc.UltraGroupBox ugrbMandantenDetailansicht;
        private Infragistics.Win.Misc.UltraGroupBox ugrbMandantendaten;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.Misc.UltraLabel ulblAenderungsdaten;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MandantenDetailAnsicht_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MandantenDetailAnsicht_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MandantenDetailAnsicht_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MandantenDetailAnsicht_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbIstGesperrt;
        #endregion
    }
}
#pragma warning restore 1591
