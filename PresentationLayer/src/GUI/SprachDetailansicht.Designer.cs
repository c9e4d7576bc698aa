namespace PresentationLayer.GUI
{
    partial class SprachDetailansicht
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Bereinigt alle verwendeten Ressourcen.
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

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar UltraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.upnlSprachDetailansicht = new System.Windows.Forms.Panel();
            this.ugrbSprachDetailansicht = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbSprachdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.utxtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this._SprachDetailansicht_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._SprachDetailansicht_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SprachDetailansicht_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SprachDetailansicht_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.upnlSprachDetailansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbSprachDetailansicht)).BeginInit();
            this.ugrbSprachDetailansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbSprachdaten)).BeginInit();
            this.ugrbSprachdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlSprachDetailansicht
            // 
            this.upnlSprachDetailansicht.Controls.Add(this.ugrbSprachDetailansicht);
            this.upnlSprachDetailansicht.Cursor = System.Windows.Forms.Cursors.Default;
            this.upnlSprachDetailansicht.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upnlSprachDetailansicht.Location = new System.Drawing.Point(0, 27);
            this.upnlSprachDetailansicht.Name = "upnlSprachDetailansicht";
            this.upnlSprachDetailansicht.Size = new System.Drawing.Size(339, 136);
            this.upnlSprachDetailansicht.TabIndex = 30;
            // 
            // ugrbSprachDetailansicht
            // 
            this.ugrbSprachDetailansicht.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            this.ugrbSprachDetailansicht.Controls.Add(this.ultraLabel1);
            this.ugrbSprachDetailansicht.Controls.Add(this.ulblAenderungsdaten);
            this.ugrbSprachDetailansicht.Controls.Add(this.ugrbSprachdaten);
            this.ugrbSprachDetailansicht.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugrbSprachDetailansicht.Location = new System.Drawing.Point(0, 0);
            this.ugrbSprachDetailansicht.Name = "ugrbSprachDetailansicht";
            this.ugrbSprachDetailansicht.Size = new System.Drawing.Size(339, 136);
            this.ugrbSprachDetailansicht.TabIndex = 33;
            this.ugrbSprachDetailansicht.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            appearance1.TextHAlignAsString = "Left";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 123);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 12);
            this.ultraLabel1.TabIndex = 17;
            this.ultraLabel1.Text = "Aenderungsdaten";
            // 
            // ulblAenderungsdaten
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblAenderungsdaten.Appearance = appearance2;
            this.ulblAenderungsdaten.AutoSize = true;
            this.ulblAenderungsdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.ulblAenderungsdaten.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulblAenderungsdaten.Location = new System.Drawing.Point(184, 538);
            this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            this.ulblAenderungsdaten.Size = new System.Drawing.Size(77, 12);
            this.ulblAenderungsdaten.TabIndex = 16;
            this.ulblAenderungsdaten.Text = "Aenderungsdaten";
            // 
            // ugrbSprachdaten
            // 
            this.ugrbSprachdaten.Controls.Add(this.ulblName);
            this.ugrbSprachdaten.Controls.Add(this.utxtName);
            this.ugrbSprachdaten.Location = new System.Drawing.Point(3, 6);
            this.ugrbSprachdaten.Name = "ugrbSprachdaten";
            this.ugrbSprachdaten.Size = new System.Drawing.Size(330, 116);
            this.ugrbSprachdaten.TabIndex = 0;
            this.ugrbSprachdaten.Text = "Sprachdaten";
            this.ugrbSprachdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblName
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblName.Appearance = appearance3;
            this.ulblName.AutoSize = true;
            this.ulblName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulblName.Location = new System.Drawing.Point(31, 51);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(34, 14);
            this.ulblName.TabIndex = 0;
            this.ulblName.Text = "Name";
            // 
            // utxtName
            // 
            this.utxtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.utxtName.Location = new System.Drawing.Point(88, 47);
            this.utxtName.MaxLength = 100;
            this.utxtName.Name = "utxtName";
            this.utxtName.Size = new System.Drawing.Size(137, 21);
            this.utxtName.TabIndex = 0;
            // 
            // _SprachDetailansicht_Toolbars_Dock_Area_Left
            // 
            this._SprachDetailansicht_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SprachDetailansicht_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._SprachDetailansicht_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._SprachDetailansicht_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SprachDetailansicht_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._SprachDetailansicht_Toolbars_Dock_Area_Left.Name = "_SprachDetailansicht_Toolbars_Dock_Area_Left";
            this._SprachDetailansicht_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 136);
            this._SprachDetailansicht_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            UltraToolbar1.DockedColumn = 0;
            UltraToolbar1.DockedRow = 0;
            UltraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            UltraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            UltraToolbar1});
            buttonTool5.SharedPropsInternal.Caption = "Neu";
            buttonTool5.SharedPropsInternal.Category = "core";
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.SharedPropsInternal.Caption = "Abbrechen";
            buttonTool6.SharedPropsInternal.Category = "core";
            buttonTool7.SharedPropsInternal.Caption = "Speichern";
            buttonTool7.SharedPropsInternal.Category = "core";
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.SharedPropsInternal.Caption = "Speichern und Schließen";
            buttonTool8.SharedPropsInternal.Category = "core";
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _SprachDetailansicht_Toolbars_Dock_Area_Right
            // 
            this._SprachDetailansicht_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SprachDetailansicht_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._SprachDetailansicht_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._SprachDetailansicht_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SprachDetailansicht_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(339, 27);
            this._SprachDetailansicht_Toolbars_Dock_Area_Right.Name = "_SprachDetailansicht_Toolbars_Dock_Area_Right";
            this._SprachDetailansicht_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 136);
            this._SprachDetailansicht_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _SprachDetailansicht_Toolbars_Dock_Area_Top
            // 
            this._SprachDetailansicht_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SprachDetailansicht_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._SprachDetailansicht_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._SprachDetailansicht_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SprachDetailansicht_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._SprachDetailansicht_Toolbars_Dock_Area_Top.Name = "_SprachDetailansicht_Toolbars_Dock_Area_Top";
            this._SprachDetailansicht_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(339, 27);
            this._SprachDetailansicht_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _SprachDetailansicht_Toolbars_Dock_Area_Bottom
            // 
            this._SprachDetailansicht_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SprachDetailansicht_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._SprachDetailansicht_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._SprachDetailansicht_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SprachDetailansicht_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 163);
            this._SprachDetailansicht_Toolbars_Dock_Area_Bottom.Name = "_SprachDetailansicht_Toolbars_Dock_Area_Bottom";
            this._SprachDetailansicht_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(339, 0);
            this._SprachDetailansicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // SprachDetailansicht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(290, 160);
            this.ClientSize = new System.Drawing.Size(339, 163);
            this.Controls.Add(this.upnlSprachDetailansicht);
            this.Controls.Add(this._SprachDetailansicht_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._SprachDetailansicht_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._SprachDetailansicht_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._SprachDetailansicht_Toolbars_Dock_Area_Top);
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "SprachDetailansicht";
            this.Text = "Sprache";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SprachDetailAnsicht_FormClosing);
            this.Load += new System.EventHandler(this.SprachDetailAnsicht_Load);
            this.upnlSprachDetailansicht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbSprachDetailansicht)).EndInit();
            this.ugrbSprachDetailansicht.ResumeLayout(false);
            this.ugrbSprachDetailansicht.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbSprachdaten)).EndInit();
            this.ugrbSprachdaten.ResumeLayout(false);
            this.ugrbSprachdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SprachDetailansicht_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SprachDetailansicht_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SprachDetailansicht_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SprachDetailansicht_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ugrbSprachdaten;
        private System.Windows.Forms.Panel upnlSprachDetailansicht;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtName;
        private Infragistics.Win.Misc.UltraLabel ulblAenderungsdaten;
        private Infragistics.Win.Misc.UltraGroupBox ugrbSprachDetailansicht;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
