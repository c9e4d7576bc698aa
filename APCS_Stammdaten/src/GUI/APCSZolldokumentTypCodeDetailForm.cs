/*
 * Edits one customs document type record: its code, its validity range and its per-language
 * descriptions. The record arrives through CurrentAPCSZolldokumentTyp and is copied into the
 * controls on Load by fuelleElemente, which also enables the toolbar for the Root role. Input
 * edits set hatAenderungen through u_ValueChanged, and toolbar clicks lead to NeuAnlegen,
 * saveObject, deleteObject or Close. saveObject validates the input, checks for a duplicate code,
 * copies the controls into the object and stores it through the proxy. Descriptions are edited in
 * a separate dialog that works on the same record, and the grid is rebound after each change.
 */
using System;
using System.Collections;
using System.Linq;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using ALPO_Spring;
using APCS_Stammdaten.GUI.util;
using CORE_Base;
using CORE_Util;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using ZAPP_Proxy.APCS;

namespace APCS_Stammdaten.GUI {
    /// <summary>
    /// Detailsicht für die Zolldokumenttypen
    /// 
    /// </summary>
    public class APCSZolldokumentTypCodeDetailForm : System.Windows.Forms.Form {
        #region Membervariablen

        /// <summary>
        /// InitializeComponent registers ultraToolTipManager1 and ultraToolbarsManager1 with this
        /// container, so Dispose releases them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;          // Member für das Dispose
        /// <summary>
        /// The record being edited. NeuAnlegen replaces it with a new instance and saveObject with
        /// the one the proxy returns. It must be set before descriptions are edited or a stored
        /// record is deleted.
        /// </summary>
        private APCSZolldokumentTyp currentAPCSZolldokumentTyp;
        /// <summary>
        /// Set by field edits and description changes; cleared after filling the form and after a
        /// successful save.
        /// </summary>
        private bool hatAenderungen;
        /// <summary>
        /// Stays true from NeuAnlegen until the first successful save.
        /// </summary>
        private bool newdata;
        /// <summary>
        /// Releases the container's components only on an explicit dispose, not during
        /// finalization, and then lets the base form free its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        # region Methoden die der WinFormsDesigner generiert hat
        /// <summary>
        /// Builds the layout, with texts, positions and sizes taken from the form's resource file
        /// through ApplyResources. It wires utxtCode and both calendar combos to u_ValueChanged,
        /// and also wires the grid's row double-click, the two buttons, the toolbar ToolClick, Load
        /// and FormClosing. The grid has AllowAddNew, AllowDelete and AllowUpdate switched off, so
        /// descriptions change only through the dialog and the two buttons.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(APCSZolldokumentTypCodeDetailForm));
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton appStyling27 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton appStyling28 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SprachID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID_Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook UltraGridBezeichnungenScrollbarLook = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            this.ugrpCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucalcmbGueltigBis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltigbis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalcmbGueltigAb = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.lblGueltigab = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbBezeichnungen = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.utxtCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblCode = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpCodeDetail)).BeginInit();
            this.ugrpCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpCode)).BeginInit();
            this.ugrpCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigAb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBezeichnungen)).BeginInit();
            this.ugrbBezeichnungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpCodeDetail
            // 
            this.ugrpCodeDetail.Controls.Add(this.ulblAenderung);
            this.ugrpCodeDetail.Controls.Add(this.ugrpCode);
            resources.ApplyResources(this.ugrpCodeDetail, "ugrpCodeDetail");
            this.ugrpCodeDetail.Name = "ugrpCodeDetail";
            this.ugrpCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderung
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAenderung.Appearance = appearance12;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ugrpCode
            // 
            this.ugrpCode.Controls.Add(this.ucalcmbGueltigBis);
            this.ugrpCode.Controls.Add(this.ulblGueltigbis);
            this.ugrpCode.Controls.Add(this.ucalcmbGueltigAb);
            this.ugrpCode.Controls.Add(this.lblGueltigab);
            this.ugrpCode.Controls.Add(this.ugrbBezeichnungen);
            this.ugrpCode.Controls.Add(this.utxtCode);
            this.ugrpCode.Controls.Add(this.ulblCode);
            resources.ApplyResources(this.ugrpCode, "ugrpCode");
            this.ugrpCode.Name = "ugrpCode";
            this.ugrpCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucalcmbGueltigBis
            // 
            this.ucalcmbGueltigBis.DateButtons.Add(appStyling27);
            resources.ApplyResources(this.ucalcmbGueltigBis, "ucalcmbGueltigBis");
            this.ucalcmbGueltigBis.Name = "ucalcmbGueltigBis";
            this.ucalcmbGueltigBis.NonAutoSizeHeight = 21;
            this.ucalcmbGueltigBis.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblGueltigbis
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblGueltigbis.Appearance = appearance3;
            resources.ApplyResources(this.ulblGueltigbis, "ulblGueltigbis");
            this.ulblGueltigbis.Name = "ulblGueltigbis";
            // 
            // ucalcmbGueltigAb
            // 
            this.ucalcmbGueltigAb.DateButtons.Add(appStyling28);
            resources.ApplyResources(this.ucalcmbGueltigAb, "ucalcmbGueltigAb");
            this.ucalcmbGueltigAb.Name = "ucalcmbGueltigAb";
            this.ucalcmbGueltigAb.NonAutoSizeHeight = 21;
            this.ucalcmbGueltigAb.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblGueltigab
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblGueltigab.Appearance = appearance5;
            resources.ApplyResources(this.lblGueltigab, "lblGueltigab");
            this.lblGueltigab.Name = "lblGueltigab";
            // 
            // ugrbBezeichnungen
            // 
            this.ugrbBezeichnungen.Controls.Add(this.uGridBezeichnungen);
            this.ugrbBezeichnungen.Controls.Add(this.ubtnHinzufuegen);
            this.ugrbBezeichnungen.Controls.Add(this.ubtnEntfernen);
            this.ugrbBezeichnungen.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            resources.ApplyResources(this.ugrbBezeichnungen, "ugrbBezeichnungen");
            this.ugrbBezeichnungen.Name = "ugrbBezeichnungen";
            this.ugrbBezeichnungen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridBezeichnungen
            // 
            resources.ApplyResources(this.uGridBezeichnungen, "uGridBezeichnungen");
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(221, 221, 221);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance6;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance19.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance19.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance19.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance19;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance7.BackColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.Appearance = appearance7;
            this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            Id.Header.VisiblePosition = 1;
            Id.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.Width = 200;
            ultraGridColumn3.Header.VisiblePosition = 9;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            Id,
            ultraGridColumn4,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance8.BackColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance8.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance8.FontData.Name = resources.GetString("resource.Name");
            appearance8.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance8.ForeColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.CaptionAppearance = appearance8;
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOnImage")));
            appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance9.FontData.Name = resources.GetString("resource.Name1");
            appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance9.ForeColor = System.Drawing.Color.FromArgb(60, 127, 177);
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            appearance9.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance9.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Appearance = appearance9;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance11.FontData.Name = resources.GetString("resource.Name2");
            this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance11;
            appearance13.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance13;
            this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance14.BackColor = System.Drawing.Color.FromArgb(240, 248, 251);
            this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance14;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGridBezeichnungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance16;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance17.FontData.Name = resources.GetString("resource.Name3");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance17.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.RowAppearance = appearance18;
            appearance20.BackColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BorderColor = System.Drawing.Color.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedCellAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Transparent;
            appearance22.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance22.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance19.ImageBackground")));
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance23.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            UltraGridBezeichnungenScrollbarLook.Appearance = appearance23;
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            UltraGridBezeichnungenScrollbarLook.AppearanceHorizontal = appearance24;
            appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance22.ImageBackground")));
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            UltraGridBezeichnungenScrollbarLook.AppearanceVertical = appearance25;
            appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            appearance26.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            UltraGridBezeichnungenScrollbarLook.TrackAppearanceHorizontal = appearance26;
            appearance27.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
            appearance27.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance27.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            UltraGridBezeichnungenScrollbarLook.TrackAppearanceVertical = appearance27;
            this.uGridBezeichnungen.DisplayLayout.ScrollBarLook = UltraGridBezeichnungenScrollbarLook;
            this.uGridBezeichnungen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBezeichnungen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridBezeichnungen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.uGridBezeichnungen.Name = "uGridBezeichnungen";
            this.uGridBezeichnungen.TabStop = false;
            this.uGridBezeichnungen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridBezeichnungen_DoubleClickRow);
            // 
            // ubtnHinzufuegen
            // 
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // utxtCode
            // 
            this.utxtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtCode, "utxtCode");
            this.utxtCode.MaxLength = 50;
            this.utxtCode.Name = "utxtCode";
            this.utxtCode.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblCode
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblCode.Appearance = appearance1;
            resources.ApplyResources(this.ulblCode, "ulblCode");
            this.ulblCode.Name = "ulblCode";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left
            // 
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left, "_APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left");
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left.Name = "_APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left";
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right
            // 
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right, "_APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right");
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right.Name = "_APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right";
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top
            // 
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top, "_APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top");
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top.Name = "_APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top";
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom
            // 
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom, "_APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom");
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom.Name = "_APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom";
            this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpCodeDetail);
            this.Controls.Add(this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top);
            this.Name = "APCSZolldokumentTypCodeDetailForm";
            this.Load += new System.EventHandler(this.APCSZolldokumentTypCodeDetailForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.APCSZolldokumentTypCodeDetailForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpCodeDetail)).EndInit();
            this.ugrpCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpCode)).EndInit();
            this.ugrpCode.ResumeLayout(false);
            this.ugrpCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigAb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBezeichnungen)).EndInit();
            this.ugrbBezeichnungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        private Infragistics.Win.Misc.UltraGroupBox ugrpCodeDetail;
        /// <summary>
        /// Shows the last change date and author; refreshAenderugAm writes it through
        /// CommonUtil.AktualisiereAenderungsdaten.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrpCode;
        /// <summary>
        /// Code input, limited to 50 characters, which is checked as mandatory and for duplicates
        /// on every save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtCode;
        private Infragistics.Win.Misc.UltraLabel ulblCode;
        /// <summary>
        /// Its tools are looked up by key in fuelleElemente and ultraToolbarsManager1_ToolClick, so
        /// those keys must match the ones the constructor creates.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _APCSZolldokumentTypCodeDetailForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private UltraGroupBox ugrbBezeichnungen;
        /// <summary>
        /// Shows the descriptions of the current record. Only Sprache and Text are visible; the
        /// other columns are hidden here and again after each rebind in zeigeBezeichnungenDialog.
        /// </summary>
        private UltraGrid uGridBezeichnungen;
        private UltraButton ubtnHinzufuegen;
        private UltraButton ubtnEntfernen;
        /// <summary>
        /// Both validity combos must hold a parsable date for checkPflichtfelder to pass; an empty
        /// one is marked as a missing field.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbGueltigBis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltigbis;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbGueltigAb;
        private Infragistics.Win.Misc.UltraLabel lblGueltigab;
        # endregion
        #endregion

        #region Ressourcsmanager

        ResourceManager rmUtil;
        /// <summary>
        /// Holds this module's prompt texts, such as quest_fenster_schliessen and quest_delete,
        /// shown in the close and delete questions.
        /// </summary>
        ResourceManager rm;
        #endregion
        #region Konstruktor
        /// <summary>
        /// Builds the controls first, because the toolbar helper needs ultraToolbarsManager1 to
        /// exist. No record is shown here; that happens in the Load handler.
        /// </summary>
        public APCSZolldokumentTypCodeDetailForm() {
            InitializeComponent();
            // Creates the standard tools that are later looked up by key (NEU, SPEICHER,
            // SPEICHERSCHLIESSEN, LOESCHEN, ABBRECHEN).
            CommonUtil.SetDefaultToolbarToolsInDetailsWindow(this.ultraToolbarsManager1, true);
            rm = new ResourceManager("APCS_Stammdaten.APCSStammdatenResource", (typeof(APCSZolldokumentTypCodeDetailForm)).Assembly);
            // Supplies the language names that refreshUltraGrid looks up by SprachID.
            rmUtil = new ResourceManager("CORE_Util.UtilResource", (typeof(ObjectUtil)).Assembly);
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gibt den aktuellen APCSZolldokumentTypCode zurück bzw. legt diesen fest
        /// </summary>
        public APCSZolldokumentTyp CurrentAPCSZolldokumentTyp {
            get { return currentAPCSZolldokumentTyp; }
            // Setting it only stores the reference and does not refresh the controls. They are
            // filled from it on Load, after NeuAnlegen and after a save through the toolbar.
            set { currentAPCSZolldokumentTyp = value; }
        }
        /// <summary>
        /// Gibt an ob neue Daten eingegeben wurden oder ob die Textanzeige ausgefüllt wird
        /// </summary>
        public bool Newdata {
            get { return newdata; }
            // While it is true, deleteObject does nothing and adding a description saves the
            // record first. saveObject sets it back to false.
            set { newdata = value; }
        }
        #endregion
        #region Methoden

        /// <summary>
        /// Loads the current record into the controls and enables or disables the toolbar by role.
        /// The controls are still filled when the record is null; only the toolbar and the change
        /// flag are updated then.
        /// </summary>
        private void fuelleElemente() {
            if (currentAPCSZolldokumentTyp != null) {
                this.utxtCode.Text = currentAPCSZolldokumentTyp.Code;
                ucalcmbGueltigAb.Value = currentAPCSZolldokumentTyp.GueltigAb;
                ucalcmbGueltigBis.Value = currentAPCSZolldokumentTyp.GueltigBis;

                if (currentAPCSZolldokumentTyp.Bezeichnungen != null) {
                    // The grid is bound to a new list holding the same items, not to Bezeichnungen
                    // itself. Every change to Bezeichnungen therefore needs a rebind, as in
                    // loescheBezeichnung and zeigeBezeichnungenDialog.
                    IList datasource = new ArrayList(currentAPCSZolldokumentTyp.Bezeichnungen.ToList());
                    this.uGridBezeichnungen.DataSource = datasource;
                } else {
                    // An empty table with only Sprache and Text columns keeps the grid's layout
                    // when there are no descriptions.
                    this.uGridBezeichnungen.DataSource = createDummyDataset();
                }
                // Runs after the rebind so that the Sprache cells of the new rows exist before
                // they are filled.
                refreshUltraGrid();
                refreshAenderugAm();
            }
            // Toolbar ist nur für Administratoren freigegeben
            if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root")) {
                // ABBRECHEN is not touched here, so only the four editing tools depend on the
                // role.
                this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            } else {
                this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
            }
            // This must stay last. Filling utxtCode raises ValueChanged, which sets
            // hatAenderungen, so freshly loaded data would otherwise count as unsaved.
            hatAenderungen = false;
        }

        /// <summary>
        /// Fills the display-only Sprache column and reapplies the headers. It then selects and
        /// activates the first row, which ubtnEntfernen_Click uses as its target, and returns focus
        /// to the code field. It is called after every rebind except the one in loescheBezeichnung.
        /// </summary>
        private void refreshUltraGrid() {
            foreach (UltraGridRow row in uGridBezeichnungen.Rows) {
                // The Sprache column is filled from the util resources, using SprachID as the key.
                // A language with no resource entry shows an empty cell.
                row.Cells["Sprache"].SetValue(rmUtil.GetString(row.Cells["SprachID"].Value as string), true);
            }
            GridUtil.SetGridHeader(uGridBezeichnungen, null);
            // The old selection is cleared first; with no rows, nothing stays selected or is
            // added.
            uGridBezeichnungen.Selected.Rows.Clear();
            if (uGridBezeichnungen.Rows.Count > 0) {
                uGridBezeichnungen.Selected.Rows.Add(uGridBezeichnungen.Rows[0]);
                uGridBezeichnungen.ActiveRow = uGridBezeichnungen.Rows[0];
            }
            this.utxtCode.Focus();
        }

        /// <summary>
        /// Writes the change date and author of the current record into ulblAenderung. Nothing
        /// happens when no record is loaded.
        /// </summary>
        private void refreshAenderugAm() {
            if (currentAPCSZolldokumentTyp != null) {
                // A record that was never changed passes DateTime.MinValue as its change date.
                if (!currentAPCSZolldokumentTyp.AenderungAm.HasValue) {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentAPCSZolldokumentTyp.AenderungVon);
                } else {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, (DateTime)currentAPCSZolldokumentTyp.AenderungAm, currentAPCSZolldokumentTyp.AenderungVon);
                }
            }
        }

        /// <summary>
        /// On a modal form, setting DialogResult closes it. FormClosing still runs, so the
        /// unsaved-changes prompt applies to Escape too.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData == Keys.Escape) {
                this.DialogResult = DialogResult.Cancel;
            }
            // Escape is passed on too, so the base handling still sees every key.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Legt einen neuen Datensatz im Formular an
        /// </summary>
        private void NeuAnlegen() {
            // Yes saves and aborts the new record if saving fails, No discards the edits, and
            // Cancel keeps the current record.
            if(hatAenderungen){
                CORE_MessageBoxYNC msgBox = new CORE_MessageBoxYNC();
                msgBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgBox.Size = new Size(300, 130);
                switch (msgBox.ShowDialog()){
                    case DialogResult.Yes:
                        // A failed save has already marked the faulty fields, so the current
                        // record stays in the form for correction.
                        if (saveObject()){
                            
                        }else{
                            return;
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        return;
                    default:
                        break;
                }
            }
            currentAPCSZolldokumentTyp = new APCSZolldokumentTyp();
            // newdata makes deleteObject skip the record and makes adding a description save it
            // first.
            newdata = true;
            // fuelleElemente also reapplies the role check to the toolbar and clears the change
            // flag raised by filling the controls.
            fuelleElemente();
        }

        /// <summary>
        /// Reagiert auf die Schaltflächen der Toolbar
        /// </summary>
        /// 
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e) {
            // Keys match the tools created in the constructor; any other key is ignored.
            switch (e.Tool.Key) {
                case "NEU":
                    NeuAnlegen();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "SPEICHER":
                    // The form is filled again from the instance returned by the save, which also
                    // shows the new change data.
                    if (saveObject()) {
                        this.fuelleElemente();
                    }
                    break;
                case "SPEICHERSCHLIESSEN":
                    // On failure the form stays open with the faulty fields marked. On success
                    // hatAenderungen is already false, so FormClosing closes without asking.
                    if (saveObject()) {
                        this.Close();
                    }
                    break;
                case "LOESCHEN":
                    // The form closes whatever deleteObject did. FormClosing can still ask about
                    // unsaved changes.
                    deleteObject();
                    this.Close();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns true only if the search finds a non-archived record with the entered code and a
        /// different Id. A match on the record being edited is not a duplicate.
        /// </summary>
        private bool wirdCodeDoppeltAngelegt(Guid gesuchteID){
            IAPCSZolldokumentTypProxy proxy = ProxyLocator.GetInstance().GetAPCSZolldokumentTypProxy();
            APCSZolldokumentTyp example = new APCSZolldokumentTyp();
            example.Code = this.utxtCode.Text;
            example.Archiviert = false;
            example.AnlageVon = null;
            example.AenderungVon = null;
            // Example: code "ABC" is typed into a new record while a stored, non-archived "ABC"
            // has another Id, so that record is returned and a duplicate is reported. Saving the
            // stored "ABC" record itself finds its own Id, so the check passes.
            APCSZolldokumentTyp result = proxy.FindUniqueByExample(example, null);

            if (result == null || result.Id.Equals(gesuchteID)){
                return false;
            }
            return true;
        }

        /// <summary>
        /// The order is mandatory fields, then duplicate check, then copying the form into the
        /// object, then saving. Nothing is sent when a check fails or no record is loaded.
        /// </summary>
        private bool saveObject() {
            if (currentAPCSZolldokumentTyp != null) {
                if(! checkPflichtfelder()){
                    return false;
                }else{
                    if(wirdCodeDoppeltAngelegt(currentAPCSZolldokumentTyp.Id)){
                        MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtCode, ultraToolTipManager1, "Doppelt");
                        return false;
                    }else{
                        generateCurrentDTO();
                        IAPCSZolldokumentTypProxy proxy = ProxyLocator.GetInstance().GetAPCSZolldokumentTypProxy();
                        // The instance returned by the proxy replaces the local one.
                        // refreshAenderugAm and later saves then work on the stored state.
                        this.currentAPCSZolldokumentTyp = proxy.SaveOrUpdate(currentAPCSZolldokumentTyp);
                        refreshAenderugAm();
                        // Clearing both flags lets FormClosing close without a question and lets
                        // deleteObject act on the record that is now stored.
                        this.hatAenderungen = false;
                        newdata = false;
                        return true;
                    }
                }
            }else{
                return false;
            }
        }
        /// <summary>
        /// Copies the code and validity dates from the controls into the current record and stamps
        /// AenderungVon from CoreData. Descriptions are not copied, because the dialog works on the
        /// record's own collection.
        /// </summary>
        private void generateCurrentDTO(){
            currentAPCSZolldokumentTyp.Code = this.utxtCode.Text;
            this.currentAPCSZolldokumentTyp.AenderungVon = CoreData.GetInstance().GetAenderungVonText();

            // GueltigAb / GueltigBis setzen falls keine eingegeben geht parse von null aus
            DateTime gueltigAb;
            // If the combo is empty, unboxing null throws; a non-date value also throws. Both fall
            // back to DateTime.MinValue. On the save path checkPflichtfelder has already rejected
            // these cases.
            try {
                gueltigAb = (DateTime)this.ucalcmbGueltigAb.Value;
            } catch (System.Exception) {
                gueltigAb = DateTime.MinValue;
            }
            DateTime gueltigBis;
            try {
                gueltigBis = (DateTime)this.ucalcmbGueltigBis.Value;
            } catch (System.Exception) {
                gueltigBis = DateTime.MinValue;
            }
            currentAPCSZolldokumentTyp.GueltigAb = gueltigAb;
            currentAPCSZolldokumentTyp.GueltigBis = gueltigBis;

            // Bezeichnungen sind bereits beim Dazufügen hier an der APCSZolldokumentTypCode-Instanz registriert        
        }


        /// <summary>
        /// Checks every mandatory field instead of stopping at the first failure, so all faulty
        /// fields are marked in one pass. Old warnings on the code field are cleared first.
        /// </summary>
        private bool checkPflichtfelder(){
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtCode, ultraToolTipManager1);
            // retVal starts from the code field; an empty code is marked there and gives false.
            bool retVal = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtCode, ultraToolTipManager1);
            try {
                // An empty calendar combo has a null Value. ToString then throws, so an empty date
                // is reported as missing in the same way as an unparsable one.
                DateTime.Parse(this.ucalcmbGueltigAb.Value.ToString());
                
            } catch (Exception) {
                // The marking call comes before "&& retVal" so that it still runs when an earlier
                // field has already failed.
                retVal = (MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucalcmbGueltigAb, ultraToolTipManager1, "") && retVal);
            }
            try {
                DateTime.Parse(this.ucalcmbGueltigBis.Value.ToString());
            }catch (Exception) {
                retVal = (MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucalcmbGueltigBis, ultraToolTipManager1, "") && retVal);
			}
            // Example: code filled, GueltigAb empty and GueltigBis set. retVal is true after the
            // code, becomes false when GueltigAb is marked, the GueltigBis check passes, and false
            // is returned with one field marked.
            return retVal;
        }

        /// <summary>
        /// Löscht einen persistenten APCSZolldokumentTypCode
        /// </summary>
        private void deleteObject() {
            // Only stored records are touched; for a new record nothing happens. The record is
            // reloaded by Id and flagged Archiviert instead of being removed, so unsaved edits in
            // the form are not part of it.
            if (!this.newdata) {
                CORE_MessageBoxYN quest = new CORE_MessageBoxYN();
                quest.MessageText.Text = rm.GetString("quest_delete");
                quest.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                quest.Size = new Size(290, 130);
                // Only Yes continues to the archiving; No and Cancel leave the record unchanged.
                switch (quest.ShowDialog()) {
                    case DialogResult.Cancel:
                        return;
                    case DialogResult.No:
                        // Cancel
                        return;
                    default:
                        break;
                }
                IAPCSZolldokumentTypProxy proxy = ProxyLocator.GetInstance().GetAPCSZolldokumentTypProxy();
                APCSZolldokumentTyp APCSZolldokumentTypCode = proxy.FindById(this.currentAPCSZolldokumentTyp.Id);
                APCSZolldokumentTypCode.Archiviert = true;
                proxy.SaveOrUpdate(APCSZolldokumentTypCode);
            }
        }

        #endregion

        #region ValueChange

        /// <summary>
        /// Reagiert auf alle ValueChange-Ereignisse der Eingabefelder und setzt die Variable hatAenderungen auf true
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void u_ValueChanged(object sender, EventArgs e) {
            hatAenderungen = true;
        }


        #endregion

        #region Events

        #region ULTRAGRID BEZEICHNUNGEN

        /// <summary>
        /// Removes the description whose SprachID matches the given row, then rebinds the grid to a
        /// new list of the remaining items. A null row, as when no row is active, does nothing. If
        /// nothing matches, the grid is still rebound.
        /// </summary>
        private void loescheBezeichnung(UltraGridRow row){
            if (row != null) {
                Hashtable zellenInhalt = GridUtil.ErmittleZellenInhalte(row);
                // Rows are matched to descriptions by SprachID, not by Id.
                string sprachCode = zellenInhalt["SprachID"] as string;
                // Only the first description with a matching SprachID is removed. The break is
                // needed because changing the collection while enumerating it invalidates the
                // foreach enumerator.
                foreach (APCSBezeichnung bezeichnung in currentAPCSZolldokumentTyp.Bezeichnungen) {
                    if (bezeichnung.SprachID.Equals(sprachCode)) {
                        currentAPCSZolldokumentTyp.Bezeichnungen.Remove(bezeichnung);
                        // The removal exists only in the in-memory record until the next save; the
                        // flag makes FormClosing ask before it is lost.
                        this.hatAenderungen = true;
                        break;
                    }
                }
                IList datsource = new ArrayList(currentAPCSZolldokumentTyp.Bezeichnungen.ToList());
                this.uGridBezeichnungen.DataSource = datsource;
            }
        }

        /// <summary>
        /// A record that has never been saved is saved first. The description dialog opens only if
        /// that save succeeds.
        /// </summary>
        private void ubtnHinzufuegen_Click(object sender, EventArgs e){
            if(newdata){
                if (saveObject()){
                    // A null id and empty language and text open the dialog for a new description.
                    // The double-click path passes the values of an existing row instead.
                    zeigeBezeichnungenDialog(null, "", "");
                    return;
                }
                return;
            }else{
                zeigeBezeichnungenDialog(null, "", "");
            }
        }

        /// <summary>
        /// Opens the description dialog modally on the current record, then rebinds the grid from
        /// the record's Bezeichnungen and refreshes it. bezID is null for a new description and the
        /// row's Id when one is edited.
        /// </summary>
        private void zeigeBezeichnungenDialog(string bezID, string sprachID, string bezeichnung){
            APCSBezeichnungenDialog dialog = new APCSBezeichnungenDialog();
            dialog.BezeichnungID = bezID;
            dialog.INITSprache = sprachID; 
            dialog.INITBezeichnung = bezeichnung;
            dialog.CurrentDatensatz = this.currentAPCSZolldokumentTyp;
            // ShowDialog blocks until the dialog closes, so the rebind below already sees its
            // changes to the record.
            dialog.ShowDialog();
            // The dialog can only set the change flag, never clear changes that were already
            // pending.
            this.hatAenderungen = (this.hatAenderungen || dialog.HatAenderungenGespeichert);
            
            // An empty or missing collection falls back to the dummy table, as in fuelleElemente.
            if (currentAPCSZolldokumentTyp.Bezeichnungen != null && currentAPCSZolldokumentTyp.Bezeichnungen.Count > 0) {
                IList datasource = new ArrayList(currentAPCSZolldokumentTyp.Bezeichnungen.ToList());
                this.uGridBezeichnungen.DataSource = datasource;
                // Rebinding to a fresh list can bring the data columns back. All except Sprache
                // and Text are hidden again.
                if (this.uGridBezeichnungen.DisplayLayout.Bands.Count > 0) {
                    this.uGridBezeichnungen.DisplayLayout.Bands[0].Columns["SprachID"].Hidden = true;
                    this.uGridBezeichnungen.DisplayLayout.Bands[0].Columns["Id"].Hidden = true;
                    this.uGridBezeichnungen.DisplayLayout.Bands[0].Columns["ID_Code"].Hidden = true;
                    this.uGridBezeichnungen.DisplayLayout.Bands[0].Columns["AenderungAm"].Hidden = true;
                    this.uGridBezeichnungen.DisplayLayout.Bands[0].Columns["AnlageVon"].Hidden = true;
                    this.uGridBezeichnungen.DisplayLayout.Bands[0].Columns["AnlageAm"].Hidden = true;
                    this.uGridBezeichnungen.DisplayLayout.Bands[0].Columns["Archiviert"].Hidden = true;
                    this.uGridBezeichnungen.DisplayLayout.Bands[0].Columns["AenderungVon"].Hidden = true;
                }
            } else {
                this.uGridBezeichnungen.DataSource = createDummyDataset();
            }
            this.refreshUltraGrid();
        }
        /// <summary>
        /// Returns a DataSet with one empty table whose only columns are Sprache and Text, matching
        /// the visible grid columns. It has no rows, so refreshUltraGrid never reads its missing
        /// SprachID column.
        /// </summary>
        private static System.Data.DataSet createDummyDataset() {
            System.Data.DataSet myDataSet = new System.Data.DataSet();
            myDataSet.Tables.Add("APCS_ZolldokumentTypCode");
            myDataSet.Tables["APCS_ZolldokumentTypCode"].Columns.Add("Sprache");
            myDataSet.Tables["APCS_ZolldokumentTypCode"].Columns.Add("Text");
            return myDataSet;
        }

        /// <summary>
        /// Acts on the active row only, not on every selected row, even though the grid allows
        /// extended row selection.
        /// </summary>
        private void ubtnEntfernen_Click(object sender, EventArgs e){
            loescheBezeichnung(uGridBezeichnungen.ActiveRow);
        }

        private void uGridBezeichnungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e){
            // ListIndex is -1 for rows that are not backed by a list item, such as group-by rows,
            // so double-clicking them does nothing. Editing is limited to the Root role.
            if(e.Row.ListIndex > -1){
                if(System.Threading.Thread.CurrentPrincipal.IsInRole("Root")){
                    Hashtable zellenInhalt = GridUtil.ErmittleZellenInhalte(e.Row);
                    // The row's Id, language and text are passed to the dialog, which then edits
                    // that description.
                    string id = zellenInhalt["Id"].ToString();
                    string sprachCode = zellenInhalt["SprachID"] as string;
                    string bezeichnung = zellenInhalt["Text"] as string;
                    zeigeBezeichnungenDialog(id, sprachCode, bezeichnung);
                }
            }
        }
        #endregion //Ultra GRID ENDE

        #region Formularelement

        /// <summary>
        /// The record is loaded here rather than in the constructor, so a record assigned after
        /// construction and before the form is shown is displayed.
        /// </summary>
        private void APCSZolldokumentTypCodeDetailForm_Load(object sender, EventArgs e) {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            this.fuelleElemente();
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
        }

        /// <summary>
        /// Yes saves and keeps the form open if saving fails; Cancel keeps it open; No closes
        /// without saving.
        /// </summary>
        private void APCSZolldokumentTypCodeDetailForm_FormClosing(object sender, FormClosingEventArgs e){
            // Runs for every close path, including ABBRECHEN, LOESCHEN, SPEICHERSCHLIESSEN and the
            // window's close button. It asks only while hatAenderungen is set.
            if(hatAenderungen){
                CORE_MessageBoxYNC msgBox = new CORE_MessageBoxYNC();
                msgBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgBox.Size = new Size(300, 130);
                switch (msgBox.ShowDialog()) {
                    case DialogResult.Yes:
                        if (!saveObject()) {
                            // Cancelling the close keeps the form open with the fields that failed
                            // validation marked.
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion //Formularelement ENDE

        #endregion //Events ENDE
    }
}
