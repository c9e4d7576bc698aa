namespace LanbeVia.GUI
{
    public partial class LanbeViaKopf : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanbeViaKopf));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSENDEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AUFTRAGSTORNO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HISTORIE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TRANSFERBHTSOLAS");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolAuftragskopf");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VORSCHAU_CRYSTAL_REPORTS");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PDF_EXPORT_CRYSTAL_REPORTS");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("DRUCKSPRACHE");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbarPrintSettings");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DRUCKEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSENDEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VORSCHAU_CRYSTAL_REPORTS");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PDF_EXPORT_CRYSTAL_REPORTS");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("DRUCKSPRACHE");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AUFTRAGSTORNO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HISTORIE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TRANSFERBHTSOLAS");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            // 
            // ultraGrid1
            // 
            appearance18.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance18;
            appearance14.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance14;
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance15.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance15;
            appearance16.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance16;
            appearance19.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance19;
            this.ultraGrid1.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Layouts.Add(ultraGridLayout1);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.TabStop = false;
            this.ultraGrid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // _LanbeViaKopf_Toolbars_Dock_Area_Left
            // 
            this._LanbeViaKopf_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaKopf_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViaKopf_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LanbeViaKopf_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaKopf_Toolbars_Dock_Area_Left, "_LanbeViaKopf_Toolbars_Dock_Area_Left");
            this._LanbeViaKopf_Toolbars_Dock_Area_Left.Name = "_LanbeViaKopf_Toolbars_Dock_Area_Left";
            this._LanbeViaKopf_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar2.DockedColumn = 1;
            ultraToolbar2.DockedRow = 0;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool11,
            buttonTool12,
            comboBoxTool1});
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2});
            resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool13.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool14.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool14.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool15.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool16.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool16.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool16.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool17.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool17.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool18.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            buttonTool18.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool18.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            buttonTool19.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool16.SharedPropsInternal");
            buttonTool20.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
            buttonTool20.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(comboBoxTool2.SharedPropsInternal, "comboBoxTool2.SharedPropsInternal");
            comboBoxTool2.ValueList = valueList1;
            comboBoxTool2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool22.SharedPropsInternal, "buttonTool17.SharedPropsInternal");
            buttonTool22.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
            buttonTool23.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool23.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool24.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            buttonTool24.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool24.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            buttonTool25.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool26.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            buttonTool26.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool26.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            comboBoxTool2,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LanbeViaKopf_Toolbars_Dock_Area_Right
            // 
            this._LanbeViaKopf_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaKopf_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViaKopf_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LanbeViaKopf_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaKopf_Toolbars_Dock_Area_Right, "_LanbeViaKopf_Toolbars_Dock_Area_Right");
            this._LanbeViaKopf_Toolbars_Dock_Area_Right.Name = "_LanbeViaKopf_Toolbars_Dock_Area_Right";
            this._LanbeViaKopf_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LanbeViaKopf_Toolbars_Dock_Area_Top
            // 
            this._LanbeViaKopf_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaKopf_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViaKopf_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LanbeViaKopf_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaKopf_Toolbars_Dock_Area_Top, "_LanbeViaKopf_Toolbars_Dock_Area_Top");
            this._LanbeViaKopf_Toolbars_Dock_Area_Top.Name = "_LanbeViaKopf_Toolbars_Dock_Area_Top";
            this._LanbeViaKopf_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LanbeViaKopf_Toolbars_Dock_Area_Bottom
            // 
            this._LanbeViaKopf_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaKopf_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViaKopf_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LanbeViaKopf_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaKopf_Toolbars_Dock_Area_Bottom, "_LanbeViaKopf_Toolbars_Dock_Area_Bottom");
            this._LanbeViaKopf_Toolbars_Dock_Area_Bottom.Name = "_LanbeViaKopf_Toolbars_Dock_Area_Bottom";
            this._LanbeViaKopf_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ulblZweiteKundenReferenz
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.ulblZweiteKundenReferenz.Appearance = appearance21;
            resources.ApplyResources(this.ulblZweiteKundenReferenz, "ulblZweiteKundenReferenz");
            this.ulblZweiteKundenReferenz.Name = "ulblZweiteKundenReferenz";
            // 
            // utxtZweiteKundenReferenz
            // 
            this.utxtZweiteKundenReferenz.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtZweiteKundenReferenz, "utxtZweiteKundenReferenz");
            this.utxtZweiteKundenReferenz.MaxLength = 50;
            this.utxtZweiteKundenReferenz.Name = "utxtZweiteKundenReferenz";
            // 
            // ulblStern
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ulblStern.Appearance = appearance4;
            resources.ApplyResources(this.ulblStern, "ulblStern");
            this.ulblStern.Name = "ulblStern";
            // 
            // ulblHinweis2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ulblHinweis2.Appearance = appearance6;
            resources.ApplyResources(this.ulblHinweis2, "ulblHinweis2");
            this.ulblHinweis2.Name = "ulblHinweis2";
            // 
            // LanbeViaKopf
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpHafenauftrag);
            this.Controls.Add(this._LanbeViaKopf_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LanbeViaKopf_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LanbeViaKopf_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LanbeViaKopf_Toolbars_Dock_Area_Top);
            this.Name = "LanbeViaKopf";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LanbeViaKopf_FormClosing);
            this.Load += new System.EventHandler(this.LanbeViaKopf_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeberdaten)).EndInit();
            this.ugrpAuftraggeberdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAbweichenderAuftraggeber)).EndInit();
            this.ugrpAbweichenderAuftraggeber.ResumeLayout(false);
            this.ugrpAbweichenderAuftraggeber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtRewe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwAbteilung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwUmschlagNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwRechungsempfaenger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbwAuftraggeber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftraggeber)).EndInit();
            this.ugrpAuftraggeber.ResumeLayout(false);
            this.ugrpAuftraggeber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAbteilung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragskopfdaten)).EndInit();
            this.ugrpAuftragskopfdaten.ResumeLayout(false);
            this.ugrpAuftragskopfdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbFolgeauftragsart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHauptmakierung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAuftragsart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpVorlauf)).EndInit();
            this.ugrpVorlauf.ResumeLayout(false);
            this.ugrpVorlauf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennzeichen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennwortAbholer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBLNummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTruckerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAnhaengerKennz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTruckerSped)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTransportart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsdaten)).EndInit();
            this.ugrpSchiffsdaten.ResumeLayout(false);
            this.ugrpSchiffsdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSchuppenCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSISNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEndbestOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmhafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReeder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPos)).EndInit();
            this.ugrpAuftragPos.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBHTContainerPos)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpWarenPos)).EndInit();
            this.ugrpWarenPos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBHTWarenPos)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpPackauftrag)).EndInit();
            this.ugrpPackauftrag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugridLANRIRENPackpos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).EndInit();
            this.ugrpHafenauftrag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl)).EndInit();
            this.uTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragdaten)).EndInit();
            this.ugrpAuftragdaten.ResumeLayout(false);
            this.ugrpAuftragdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtZweiteKundenReferenz)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
