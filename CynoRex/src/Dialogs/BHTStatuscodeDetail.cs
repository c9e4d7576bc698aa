/*
 * Edits one status code record and its per-language description rows. The caller sets
 * CurrentBHTStatusDetailDTO, AngemeldeterBenutzerDTO and Newdata before showing the form. Load
 * fills the fields, fetches the descriptions through BHTVerwaltungFassade into dsBezeichnungen,
 * and keeps a copy of the record as the baseline. Toolbar clicks lead to new, save,
 * save-and-close, delete and cancel. Saving validates the code, checks for duplicates, then writes
 * the descriptions and the record. Descriptions are edited in a child dialog that changes
 * dsBezeichnungen's first table in place, and m_changed plus the baseline decide whether closing
 * asks to save.
 */
using System;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Util;
using DTO;
using System.Resources;
using System.Data;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using CynoRex.Util;

namespace CynoRex.Dialogs
{
	/// <summary>
	/// Summary description for BHTStatuscodeDetail.
	/// </summary>
	public class BHTStatusCodeDetail : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		private Infragistics.Win.Misc.UltraGroupBox ugrpBHTStatusCodeDetail;
		/// <summary>
		/// Shows the last change time and user, set through CommonUtil.AktualisiereAenderungsdaten
		/// on fill and after each save.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ulblBHTStatusAenderung;
		private Infragistics.Win.Misc.UltraGroupBox ugrBHTStatusCode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtStatusBezeichnung;
		private Infragistics.Win.Misc.UltraLabel lblStatusBezeichnung;
		/// <summary>
		/// Holds the status code, forced to upper case and at most 4 characters; its Leave handler
		/// clears the mandatory-field image.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBHTStatusCode;
		private Infragistics.Win.Misc.UltraLabel lblBHTStatuscode;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager uToolBHTStatus;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTStatusCodeDetail_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTStatusCodeDetail_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTStatusCodeDetail_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraGroupBox ugrbVerkehrstraegerBezeichnung;
		/// <summary>
		/// Bound to dsBezeichnungen with updates and deletes switched off, so descriptions change
		/// only through the child dialog and the remove button; only Sprache and Bezeichnung are
		/// visible.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid uGridBezeichnungen;
		private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
		private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
		/// <summary>
		/// Used by MandatoryFieldChecker to show and clear the warning markers on the code box.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

		/// <summary>
		/// The components container owns the tooltip manager and the toolbars manager, because both
		/// were constructed with it, so disposing it releases them.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Most sizes, positions and captions come from the form's resources through
		/// ApplyResources. The tool keys NEU, ABBRECHEN, LOESCHEN, SPEICHER and SPEICHERSCHLIESSEN
		/// are the strings ToolClick switches on and fuelleElemente indexes, so a renamed key
		/// breaks both. Ctrl+N, Ctrl+S and Ctrl+Shift+S are bound to new, save and save-and-close.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTStatusCodeDetail));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_status_code");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprach_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar _uToolBHTStatus_Toolbars_0 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolBHTStatus");
			Infragistics.Win.UltraWinToolbars.ButtonTool _tlBHTStatusNeu_Tool = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
			Infragistics.Win.UltraWinToolbars.ButtonTool _tlBHTStatusAbbrechen_Tool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool _tlBHTStatusLoeschen_Tool = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool _tlBHTStatusSpeichern_Tool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
			Infragistics.Win.UltraWinToolbars.ButtonTool _tlBHTStatusSpeichernSchliessen_Tool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
			this.ugrpBHTStatusCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
			this.ulblBHTStatusAenderung = new Infragistics.Win.Misc.UltraLabel();
			this.ugrBHTStatusCode = new Infragistics.Win.Misc.UltraGroupBox();
			this.ugrbVerkehrstraegerBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
			this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
			this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
			this.utxtStatusBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblStatusBezeichnung = new Infragistics.Win.Misc.UltraLabel();
			this.utxtBHTStatusCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblBHTStatuscode = new Infragistics.Win.Misc.UltraLabel();
			this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.uToolBHTStatus = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ugrpBHTStatusCodeDetail)).BeginInit();
			this.ugrpBHTStatusCodeDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrBHTStatusCode)).BeginInit();
			this.ugrBHTStatusCode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrbVerkehrstraegerBezeichnung)).BeginInit();
			this.ugrbVerkehrstraegerBezeichnung.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtStatusBezeichnung)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBHTStatusCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uToolBHTStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// ugrpBHTStatusCodeDetail
			// 
			this.ugrpBHTStatusCodeDetail.Controls.Add(this.ulblBHTStatusAenderung);
			this.ugrpBHTStatusCodeDetail.Controls.Add(this.ugrBHTStatusCode);
			resources.ApplyResources(this.ugrpBHTStatusCodeDetail, "ugrpBHTStatusCodeDetail");
			this.ugrpBHTStatusCodeDetail.Name = "ugrpBHTStatusCodeDetail";
			this.ugrpBHTStatusCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
			// 
			// ulblBHTStatusAenderung
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.ForeColor = System.Drawing.Color.DimGray;
			resources.ApplyResources(appearance1, "appearance1");
			this.ulblBHTStatusAenderung.Appearance = appearance1;
			resources.ApplyResources(this.ulblBHTStatusAenderung, "ulblBHTStatusAenderung");
			this.ulblBHTStatusAenderung.Name = "ulblBHTStatusAenderung";
			this.ulblBHTStatusAenderung.Click += new System.EventHandler(this.ulblBHTStatusAenderung_Click);
			// 
			// ugrBHTStatusCode
			// 
			this.ugrBHTStatusCode.Controls.Add(this.ugrbVerkehrstraegerBezeichnung);
			this.ugrBHTStatusCode.Controls.Add(this.utxtStatusBezeichnung);
			this.ugrBHTStatusCode.Controls.Add(this.lblStatusBezeichnung);
			this.ugrBHTStatusCode.Controls.Add(this.utxtBHTStatusCode);
			this.ugrBHTStatusCode.Controls.Add(this.lblBHTStatuscode);
			resources.ApplyResources(this.ugrBHTStatusCode, "ugrBHTStatusCode");
			this.ugrBHTStatusCode.Name = "ugrBHTStatusCode";
			this.ugrBHTStatusCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
			// 
			// ugrbVerkehrstraegerBezeichnung
			// 
			this.ugrbVerkehrstraegerBezeichnung.Controls.Add(this.uGridBezeichnungen);
			this.ugrbVerkehrstraegerBezeichnung.Controls.Add(this.ubtnHinzufuegen);
			this.ugrbVerkehrstraegerBezeichnung.Controls.Add(this.ubtnEntfernen);
			this.ugrbVerkehrstraegerBezeichnung.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
			resources.ApplyResources(this.ugrbVerkehrstraegerBezeichnung, "ugrbVerkehrstraegerBezeichnung");
			this.ugrbVerkehrstraegerBezeichnung.Name = "ugrbVerkehrstraegerBezeichnung";
			this.ugrbVerkehrstraegerBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
			// 
			// uGridBezeichnungen
			// 
			resources.ApplyResources(this.uGridBezeichnungen, "uGridBezeichnungen");
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(221)), ((System.Byte)(221)), ((System.Byte)(221)));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance3;
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
			appearance4.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
			appearance4.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
			appearance4.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance4;
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance5.BackColor = System.Drawing.Color.White;
			this.uGridBezeichnungen.DisplayLayout.Appearance = appearance5;
			this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			resources.ApplyResources(appearance6, "appearance5");
			ultraGridColumn3.Header.Appearance = appearance6;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			resources.ApplyResources(appearance7, "appearance6");
			ultraGridColumn4.Header.Appearance = appearance7;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn13,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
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
			appearance9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(127)), ((System.Byte)(177)));
			appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
			appearance9.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
			appearance9.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.uGridBezeichnungen.DisplayLayout.GroupByBox.Appearance = appearance9;
			this.uGridBezeichnungen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridBezeichnungen.DisplayLayout.GroupByBox.Hidden = true;
			this.uGridBezeichnungen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.uGridBezeichnungen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.uGridBezeichnungen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.uGridBezeichnungen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			appearance10.BackColor = System.Drawing.Color.Transparent;
			this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance10;
			appearance11.BorderColor = System.Drawing.Color.Transparent;
			appearance11.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
			appearance11.FontData.Name = resources.GetString("resource.Name2");
			this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance11;
			appearance12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
			appearance12.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
			appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance12;
			this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(248)), ((System.Byte)(251)));
			this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance13;
			appearance14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
			appearance14.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
			this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance14;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(251)), ((System.Byte)(251)));
			appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.uGridBezeichnungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance15;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance16.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
			appearance16.FontData.Name = resources.GetString("resource.Name3");
			appearance16.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
			appearance16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(85)), ((System.Byte)(85)), ((System.Byte)(85)));
			appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
			appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
			appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.uGridBezeichnungen.DisplayLayout.Override.HeaderAppearance = appearance16;
			this.uGridBezeichnungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommandButton;
			appearance17.BorderColor = System.Drawing.Color.Transparent;
			this.uGridBezeichnungen.DisplayLayout.Override.RowAppearance = appearance17;
			appearance18.BackColor = System.Drawing.Color.White;
			this.uGridBezeichnungen.DisplayLayout.Override.RowSelectorAppearance = appearance18;
			this.uGridBezeichnungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance19.BorderColor = System.Drawing.Color.Transparent;
			appearance19.ForeColor = System.Drawing.Color.Black;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectedCellAppearance = appearance19;
			appearance20.BorderColor = System.Drawing.Color.Transparent;
			appearance20.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			appearance20.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance19.ImageBackground")));
			appearance20.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
			appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectedRowAppearance = appearance20;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
			appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			scrollBarLook1.Appearance = appearance21;
			appearance22.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
			appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
			scrollBarLook1.AppearanceHorizontal = appearance22;
			appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance22.ImageBackground")));
			appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
			appearance23.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			scrollBarLook1.AppearanceVertical = appearance23;
			appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
			appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
			scrollBarLook1.TrackAppearanceHorizontal = appearance24;
			appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
			appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
			appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			scrollBarLook1.TrackAppearanceVertical = appearance25;
			this.uGridBezeichnungen.DisplayLayout.ScrollBarLook = scrollBarLook1;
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
			this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
			this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
			this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
			// 
			// ubtnEntfernen
			// 
			this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
			this.ubtnEntfernen.Name = "ubtnEntfernen";
			this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
			// 
			// utxtStatusBezeichnung
			// 
			this.utxtStatusBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			resources.ApplyResources(this.utxtStatusBezeichnung, "utxtStatusBezeichnung");
			this.utxtStatusBezeichnung.MaxLength = 50;
			this.utxtStatusBezeichnung.Name = "utxtStatusBezeichnung";
			// 
			// lblStatusBezeichnung
			// 
			appearance26.BackColor = System.Drawing.Color.Transparent;
			this.lblStatusBezeichnung.Appearance = appearance26;
			resources.ApplyResources(this.lblStatusBezeichnung, "lblStatusBezeichnung");
			this.lblStatusBezeichnung.Name = "lblStatusBezeichnung";
			// 
			// utxtBHTStatusCode
			// 
			this.utxtBHTStatusCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.utxtBHTStatusCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			resources.ApplyResources(this.utxtBHTStatusCode, "utxtBHTStatusCode");
			this.utxtBHTStatusCode.MaxLength = 4;
			this.utxtBHTStatusCode.Name = "utxtBHTStatusCode";
			this.utxtBHTStatusCode.Leave += new System.EventHandler(this.utxtBHTStatusCode_Leave);
			// 
			// lblBHTStatuscode
			// 
			appearance2.BackColor = System.Drawing.Color.Transparent;
			this.lblBHTStatuscode.Appearance = appearance2;
			resources.ApplyResources(this.lblBHTStatuscode, "lblBHTStatuscode");
			this.lblBHTStatuscode.Name = "lblBHTStatuscode";
			// 
			// uToolTipManager
			// 
			this.uToolTipManager.ContainingControl = this;
			// 
			// Toolbars
			// 
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(255)));
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._BHTStatusCodeDetail_Toolbars_Dock_Area_Left, "_BHTStatusCodeDetail_Toolbars_Dock_Area_Left");
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Left.Name = "_BHTStatusCodeDetail_Toolbars_Dock_Area_Left";
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.uToolBHTStatus;
			// 
			// uToolBHTStatus
			// 
			this.uToolBHTStatus.DesignerFlags = 1;
			this.uToolBHTStatus.DockWithinContainer = this;
			this.uToolBHTStatus.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.uToolBHTStatus.ShowFullMenusDelay = 500;
			this.uToolBHTStatus.ShowShortcutsInToolTips = true;
			this.uToolBHTStatus.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
			_uToolBHTStatus_Toolbars_0.DockedColumn = 0;
			_uToolBHTStatus_Toolbars_0.DockedRow = 0;
			_uToolBHTStatus_Toolbars_0.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																														_tlBHTStatusNeu_Tool,
																														_tlBHTStatusAbbrechen_Tool,
																														_tlBHTStatusLoeschen_Tool,
																														_tlBHTStatusSpeichern_Tool,
																														_tlBHTStatusSpeichernSchliessen_Tool});
			this.uToolBHTStatus.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
																										   _uToolBHTStatus_Toolbars_0});
			resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
			buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
			buttonTool5.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
			buttonTool6.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
			buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool7.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			buttonTool7.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
			buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
			buttonTool8.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
			buttonTool10.ForceApplyResources = "SharedPropsInternal";
			this.uToolBHTStatus.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																									buttonTool5,
																									buttonTool6,
																									buttonTool7,
																									buttonTool8,
																									buttonTool10});
			this.uToolBHTStatus.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolBHTStatus_ToolClick);
			// 
			// _BHTStatusCodeDetail_Toolbars_Dock_Area_Right
			// 
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(255)));
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._BHTStatusCodeDetail_Toolbars_Dock_Area_Right, "_BHTStatusCodeDetail_Toolbars_Dock_Area_Right");
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Right.Name = "_BHTStatusCodeDetail_Toolbars_Dock_Area_Right";
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.uToolBHTStatus;
			// 
			// _BHTStatusCodeDetail_Toolbars_Dock_Area_Top
			// 
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(255)));
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._BHTStatusCodeDetail_Toolbars_Dock_Area_Top, "_BHTStatusCodeDetail_Toolbars_Dock_Area_Top");
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Top.Name = "_BHTStatusCodeDetail_Toolbars_Dock_Area_Top";
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.uToolBHTStatus;
			// 
			// _BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom
			// 
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(255)));
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom, "_BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom");
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom";
			this._BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uToolBHTStatus;
			// 
			// BHTStatusCodeDetail
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrpBHTStatusCodeDetail);
			this.Controls.Add(this._BHTStatusCodeDetail_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._BHTStatusCodeDetail_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._BHTStatusCodeDetail_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._BHTStatusCodeDetail_Toolbars_Dock_Area_Top);
			this.Name = "BHTStatusCodeDetail";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTStatusCodeDetail_FormClosing);
			this.Load += new System.EventHandler(this.BHTStatusCodeDetail_Load);
			((System.ComponentModel.ISupportInitialize)(this.ugrpBHTStatusCodeDetail)).EndInit();
			this.ugrpBHTStatusCodeDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugrBHTStatusCode)).EndInit();
			this.ugrBHTStatusCode.ResumeLayout(false);
			this.ugrBHTStatusCode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrbVerkehrstraegerBezeichnung)).EndInit();
			this.ugrbVerkehrstraegerBezeichnung.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtStatusBezeichnung)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBHTStatusCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uToolBHTStatus)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// True while the current record has never been saved: deleteObject then skips the database
		/// delete, and the add button saves before opening the description dialog.
		/// </summary>
		public bool Newdata
		{
			set { this.newdata = value; }
			get { return this.newdata; }
		}

		/// <summary>
		/// Read by generateCurrentDTO and findeDoppeltenNamen for the change stamp and the search
		/// language, so it must be set before saving, and before closing while a record is loaded.
		/// </summary>
		public BenutzerDTO AngemeldeterBenutzerDTO
		{
			set { this.angemeldeterBenutzerDTO = value; }
			get { return this.angemeldeterBenutzerDTO; }
		}

		/// <summary>
		/// Null means no record: fuelleElemente leaves the fields alone, saving returns true
		/// without writing, and FormClosing skips its check.
		/// </summary>
		public BHTStatusDTO CurrentBHTStatusDetailDTO
		{
			set { this.currentBHTStatusDetailDTO = value; }
			get { return this.currentBHTStatusDetailDTO; }
		}

		// Arbeitsvariablen
		private System.ComponentModel.IContainer components = null;
		private System.Resources.ResourceManager rm = null;
		private System.Resources.ResourceManager rmUtil = null;
		private BHTStatusDTO currentBHTStatusDetailDTO = null;
		private BenutzerDTO angemeldeterBenutzerDTO = null;
		private bool newdata;
		/// <summary>
		/// Copy of the record as last loaded, saved or deleted; FormClosing compares the current
		/// DTO against it.
		/// </summary>
		private BHTStatusDTO dbBHTStatusDetailsDTO = null;
		/// <summary>
		/// Reloaded by zeigeBezeichnungen whenever fuelleElemente has a record, and shared with the
		/// child dialog. Rows removed in this session stay in the table marked Deleted until the
		/// facade saves them.
		/// </summary>
		private System.Data.DataSet dsBezeichnungen = null;
	    	private const string STATUS_TABELLEN_NAME = "BHT_Statuscode";
		/// <summary>
		/// Other methods index the same dataset with Tables[0], so this table is expected to be its
		/// first.
		/// </summary>
		private const string BHTSTATUS_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Statuscode_Bezeichnungen";
		/// <summary>
		/// Tracks description row changes, which the DTO comparison cannot see; cleared by save,
		/// delete and a close that goes through.
		/// </summary>
		private bool m_changed = false;

		/// <summary>
		/// Konstruktion und Initialisierung des Dialoges
		/// </summary>
		public BHTStatusCodeDetail()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
			// rm supplies this dialog's texts; rmUtil supplies the language names used in the
			// grid.
			rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource" , typeof(CynoRex.Dialogs.BHTStatusCodeDetail).Assembly);
			rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource" , typeof(CORE_Util.ObjectUtil).Assembly);
		}

		/// <summary>
		/// Copies the stored code into the box and reloads the grid, then applies the role check;
		/// the description text box is not filled here.
		/// </summary>
		private void fuelleElemente()
		{
			if (this.currentBHTStatusDetailDTO != null) 
			{
				this.utxtBHTStatusCode.Text = this.currentBHTStatusDetailDTO.Statuscode;
				CommonUtil.AktualisiereAenderungsdaten(this.ulblBHTStatusAenderung, 
					this.currentBHTStatusDetailDTO.Aenderung_am, 
					this.currentBHTStatusDetailDTO.Aenderung_von);	
				zeigeBezeichnungen();
			}

			// Only the Root role may change data. Other users get disabled toolbar tools and
			// hidden add/remove buttons.
			if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
			{
				uToolBHTStatus.Tools["NEU"].SharedProps.Enabled = true;
				uToolBHTStatus.Tools["SPEICHER"].SharedProps.Enabled = true;
				uToolBHTStatus.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
				uToolBHTStatus.Tools["LOESCHEN"].SharedProps.Enabled = true;

				this.ubtnHinzufuegen.Visible = true;
				this.ubtnEntfernen.Visible = true;
			}
			else
			{
				uToolBHTStatus.Tools["NEU"].SharedProps.Enabled = false;
				uToolBHTStatus.Tools["SPEICHER"].SharedProps.Enabled = false;
				uToolBHTStatus.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
				uToolBHTStatus.Tools["LOESCHEN"].SharedProps.Enabled = false;

				this.ubtnHinzufuegen.Visible = false;
				this.ubtnEntfernen.Visible = false;
			}
		}

		/// <summary>
		/// Replaces dsBezeichnungen with a fresh fetch, so any unsaved row edits are dropped. The
		/// localized language text is written back through the bound cells, so dsBezeichnungen then
		/// holds translated Sprache values instead of the stored keys.
		/// </summary>
		private void zeigeBezeichnungen()
		{
			this.dsBezeichnungen = BusinessLayer.BHTVerwaltungFassade.GetBHTStatuscodeBezeichnungen(this.currentBHTStatusDetailDTO.Statuscode);
			this.uGridBezeichnungen.DataSource = this.dsBezeichnungen;	
			foreach(UltraGridRow row in this.uGridBezeichnungen.Rows) 
			{
				// The stored language value is used as a key into the util resources and replaced
				// by its localized text.
				row.Cells["Sprache"].SetValue(this.rmUtil.GetString(row.Cells["Sprache"].Value as string), true);
			}
			GridUtil.SetGridHeader(this.uGridBezeichnungen,null);
			this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
		}

		private bool sindPflichtfelderKorrekt()
		{
			bool korrekt = true;
			// Any earlier warning marker is cleared first, so it does not linger once the field is
			// filled.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtBHTStatusCode
				,this.uToolTipManager);

			// Only the code field is mandatory; the description text box is not checked.
			if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtBHTStatusCode
				,this.uToolTipManager))
				korrekt = false;


			return korrekt;
		}

		// statuscode speichern
		private bool speichereBHTStatusCode()
		{
			// With no current record nothing is validated or saved, yet true is returned.
			if (this.currentBHTStatusDetailDTO != null) 
			{
				// The warning marker set by the checker stays on the code box for the user to see.
				if (!sindPflichtfelderKorrekt()) 
				{
					return false;
				}
				// Runs before generateCurrentDTO, so the search uses the code typed in the box
				// against the stored records.
				if (findeDoppeltenNamen())
				{
					MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtBHTStatusCode
						,this.uToolTipManager, "Doppelt");
					return false;
				}
				
				// Must come before reading oldID, since it moves the typed code into the DTO and
				// gives a new record its GUID.
				generateCurrentDTO();

				// oldID holds the code just taken from the text box, and origID holds the code the
				// loaded description rows carry. If the two differ, the code has been renamed.
				string oldID = currentBHTStatusDetailDTO.Statuscode;
				// Starts as an empty string, not null, because origID.Equals is called on it
				// below.
				string origID = "";
				// orginal ID ermitteln zum kopieren der Codebezeichnungen
				DataTable dt = dsBezeichnungen.Tables[BHTSTATUS_BEZEICHNUNGEN_TABELLEN_NAME];
				// With no description rows, only the status code record is saved, at the end of
				// this method.
				if (dt.Rows.Count > 0)
				{
					foreach(DataRow dr in dt.Rows)
					{
						if (dr.RowState.Equals(DataRowState.Deleted)) 
						{
						}
						else
						{
							// The first row not marked Deleted supplies the code the loaded
							// descriptions carry.
							origID = dr["bht_status_code"] as string;
							break;
						}
					}
					// origID stays empty when every row is marked deleted, so that case takes the
					// plain save below and does not count as a rename.
					if (oldID != null && !origID.Equals("") && !oldID.Equals(origID))
					{
						// A rename first deletes whatever is stored under the new code. The kept
						// descriptions are then copied to it, and the old code is removed last.
						BHTVerwaltungFassade.LoescheBHTStatusCode(oldID);
						// Kopie Codes 
						DataSet dsNeu = BHTVerwaltungFassade.GetBHTStatuscodeBezeichnungen(oldID);
						// Example: the rows carry "AB12" and the user typed "CD34", so oldID is
						// "CD34" and origID is "AB12". Anything stored under CD34 is deleted,
						// CD34's now empty description set is fetched, the kept AB12 rows are
						// appended with code CD34 and saved, and AB12 is deleted.
						DataTable dtNeu = dsNeu.Tables[BHTSTATUS_BEZEICHNUNGEN_TABELLEN_NAME];
					
						// Deleted rows are skipped, so a description removed in this session is
						// not copied to the new code.
						foreach(DataRow drOrg in dt.Rows)
						{
							if (drOrg.RowState.Equals(DataRowState.Deleted)) 
							{
							}
							else
							{
								DataRow drNeu = dtNeu.NewRow();
								dtNeu.Rows.Add(drNeu);
								drNeu["bht_status_code"] = oldID;
								drNeu["Sprach_ID"] = drOrg["Sprach_ID"];
								drNeu["Sprache"] = drOrg["Sprache"];
								drNeu["Bezeichnung"] = drOrg["Bezeichnung"];
								// Each copied row gets the current time and user, so the original
								// change stamps of the descriptions are not carried over.
								drNeu["aenderung_am"] = DateTime.Now;
								// Same "Vorname Nachname" format that generateCurrentDTO writes
								// into the status record.
								drNeu["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
							}
						}

						// Only the copies are saved in this path; the pending changes in
						// dsBezeichnungen itself are not written.
						BHTVerwaltungFassade.SpeichereStatuscodeBezeichnungen(dsNeu);
						// The old code is deleted only after its descriptions are saved under the
						// new one.
						BHTVerwaltungFassade.LoescheBHTStatusCode(origID);
					}
					else
					{
						// The whole edited dataset, including added and Deleted rows, goes to the
						// facade.
						BHTVerwaltungFassade.SpeichereStatuscodeBezeichnungen(this.dsBezeichnungen);
					}
				}
			
				// The status record is saved after its descriptions, in both the rename and the
				// plain path.
				BHTVerwaltungFassade.SpeichereBHTStatusCode(this.currentBHTStatusDetailDTO);
			

				// This becomes the new baseline for the unsaved-changes check in FormClosing.
				this.dbBHTStatusDetailsDTO = (BHTStatusDTO) ObjectUtil.GetDTOKopie(this.currentBHTStatusDetailDTO);
				CommonUtil.AktualisiereAenderungsdaten(this.ulblBHTStatusAenderung, 
					this.currentBHTStatusDetailDTO.Aenderung_am, 
					this.currentBHTStatusDetailDTO.Aenderung_von);			
				this.m_changed = false;
			}
			
			// Also reached when there is no current record, so callers treat that case as a
			// successful save.
			return true;
		}

		private void uToolBHTStatus_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key)
			{
				case "NEU":
					// The fresh DTO has no ID, so generateCurrentDTO gives it a GUID on its first
					// save.
					this.currentBHTStatusDetailDTO = new BHTStatusDTO();
					this.newdata = true;
					this.fuelleElemente();
					this.utxtBHTStatusCode.Focus();
					break;

				case "ABBRECHEN":
					// Close raises FormClosing, which asks about unsaved changes.
					this.Close();
					break;

				case "SPEICHER":
					if(speichereBHTStatusCode()) 
					{
						this.newdata = false;
						// After a successful save, the fields and description grid are reloaded.
						fuelleElemente();
					}
					break;

				case "SPEICHERSCHLIESSEN":
					if(speichereBHTStatusCode()) 
					{
						// After a successful save the baseline matches the record and m_changed is
						// false, so FormClosing does not prompt.
						Close();
					}
					break;

				// The form closes whatever the delete prompt returns, so FormClosing still runs
				// after a declined delete.
				case "LOESCHEN":
					deleteObject();
					// After a confirmed delete the baseline was reset, so closing does not prompt;
					// after a declined one the usual change check applies.
					Close();
					break;
			}
		}

		private void deleteObject()
		{
			// A record never saved has nothing to delete.
			if (!this.newdata) 
			{
				CORE_MessageBoxYN frmMessageDialog = new CORE_MessageBoxYN();
				// The question text comes from this dialog's resource set.
				frmMessageDialog.MessageText.Text = this.rm.GetString("quest_delete") ; 
				frmMessageDialog.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
				frmMessageDialog.Size =  new System.Drawing.Size ( 290,130) ;
				// Only Yes reaches the delete; No and Cancel return.
				switch(frmMessageDialog.ShowDialog()) 
				{
					case DialogResult.No :
					{
						return;
					}
					case DialogResult.Cancel : 
					{
						return;
					}
				}
				// Deletes by the code held in the DTO, which is the last loaded or saved code and
				// not an unsaved edit in the box.
				BHTVerwaltungFassade.LoescheBHTStatusCode(this.currentBHTStatusDetailDTO.Statuscode);
				this.generateCurrentDTO();
				// generateCurrentDTO followed by a fresh baseline makes the record and the
				// baseline equal, so the following close does not prompt.
				this.dbBHTStatusDetailsDTO = (BHTStatusDTO) ObjectUtil.GetDTOKopie(this.currentBHTStatusDetailDTO);
				m_changed = false;
			}
		}

		private void BHTStatusCodeDetail_Load(object sender, System.EventArgs e)
		{
			// The window icon and tool images come from CommonUtil.
			this.Icon = CommonUtil.GetMIVIREXIcon();

			this.fuelleElemente();
			CommonUtil.SetIcons(this.uToolBHTStatus);
			// Snapshot taken after the fields are filled, for the comparison in FormClosing.
			this.dbBHTStatusDetailsDTO = (BHTStatusDTO) ObjectUtil.GetDTOKopie(this.currentBHTStatusDetailDTO);

			CommonUtil.SetButtonImage( this.ubtnEntfernen, "CORE_delete_table_row.png" );
			CommonUtil.SetButtonImage( this.ubtnHinzufuegen, "CORE_insert_table_row.png" );

			// These captions come from the dialog's resource set and override the ones set in
			// InitializeComponent.
			this.uToolBHTStatus.Tools["SPEICHER"].SharedProps.Caption = this.rm.GetString("caption_speicher");
			this.uToolBHTStatus.Tools["SPEICHERSCHLIESSEN"].SharedProps.Caption = this.rm.GetString("caption_speicherschliessen");
			this.uToolBHTStatus.Tools["LOESCHEN"].SharedProps.Caption = this.rm.GetString("caption_loeschen");
		}

		/// <summary>
		/// Searches only the bht_status_code field, in the user's language, for the typed code.
		/// </summary>
		private bool findeDoppeltenNamen()
		{

			// anzeige
			string suchbegriff = CommonUtil.BestimmeSuchbegriff(this.utxtBHTStatusCode.Text, null);

			// suche nur nach begriff in einem Feld und nicht über alle
			string such_feld_explizit = "bht_status_code";

			SuchObjektDTO such_objekt = new SuchObjektDTO(suchbegriff, such_feld_explizit);
			
			DataSet ds = BHTVerwaltungFassade.SucheBHTStatusCode(such_objekt, angemeldeterBenutzerDTO.SprachID);
			// A null result is treated as no duplicate.
			if (ds == null)
			{
				return false;
			}
			else
			{
				// Only the first hit is checked. It counts as a duplicate only when it belongs to
				// a record with a different ID.
				if (ds.Tables[STATUS_TABELLEN_NAME].Rows.Count > 0)
				{
					// The hit's ID is read as a string and compared to the current record's ID.
					string lies_id = ds.Tables[STATUS_TABELLEN_NAME].Rows[0]["ID"] as string;
					// Example: editing the record with ID "x", a first hit with ID "x" is the
					// record itself and is not a duplicate, while a hit with ID "y" is. When the
					// current record has no ID yet, the result is false.
					if (this.currentBHTStatusDetailDTO != null && 
						this.currentBHTStatusDetailDTO.ID != null 
						&& !this.currentBHTStatusDetailDTO.ID.Equals(lies_id) ) 
					{
						return true;
					}
				}
				return false;
			}
		}

		// statuscode aus feldern
		private void generateCurrentDTO()
		{
			// bei neuem Datensatz IDerzeugen
			currentBHTStatusDetailDTO.ID = (currentBHTStatusDetailDTO.ID != null && !currentBHTStatusDetailDTO.ID.Equals("")) ? 
				currentBHTStatusDetailDTO.ID : System.Guid.NewGuid().ToString();
			
			// The box forces upper case and at most 4 characters, so the stored code follows the
			// same rule. An existing ID is kept, and a new GUID is used only when it is null or
			// empty.
			currentBHTStatusDetailDTO.Statuscode = this.utxtBHTStatusCode.Text;		
			currentBHTStatusDetailDTO.Aenderung_von = 
				angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
			// Local time of the machine running the dialog.
			currentBHTStatusDetailDTO.Aenderung_am = DateTime.Now;

		}

		private void BHTStatusCodeDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{	
			if (this.currentBHTStatusDetailDTO == null)
			{
				return;
			}
			// Before comparing, generateCurrentDTO stamps the current user and time. Copying those
			// two fields into the baseline keeps the stamp alone from counting as a change.
			this.generateCurrentDTO();
			this.dbBHTStatusDetailsDTO.Aenderung_am = this.currentBHTStatusDetailDTO.Aenderung_am;
			this.dbBHTStatusDetailsDTO.Aenderung_von = this.currentBHTStatusDetailDTO.Aenderung_von;
			
			// m_changed covers description rows, which the DTO comparison does not see.
			if (!ObjectUtil.ObjectsEqual(this.currentBHTStatusDetailDTO, this.dbBHTStatusDetailsDTO)
				|| this.m_changed)
			{
				CORE_MessageBoxYNC frmMessageDialog = new CORE_MessageBoxYNC();
				frmMessageDialog.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				frmMessageDialog.Size = new System.Drawing.Size(300, 130);

				switch (frmMessageDialog.ShowDialog())
				{
					case DialogResult.Yes:
						// If saving fails validation, closing is cancelled so the error marker
						// stays visible.
						if (!this.speichereBHTStatusCode())
						{
							// The form stays open and the save is not retried.
							e.Cancel = true;
						}

						break;
					case DialogResult.No:
						// nichts machen, form wird geschlossen
						break;
					case DialogResult.Cancel:
						// Keeps the form open without saving anything.
						e.Cancel = true;
						break;
				}
				// The flag is reset only when the form really closes.
				if (!e.Cancel)
				{
					this.m_changed = false;
				}
			}

		}

		/// <summary>
		/// Wired to the change label's Click in InitializeComponent; clicking the label does
		/// nothing.
		/// </summary>
		private void ulblBHTStatusAenderung_Click(object sender, System.EventArgs e)
		{
		
		}


		/// <summary>
		/// Opens the child dialog for one description: with a row it passes that row's language ID
		/// and text, and without one it passes empty strings for a new entry.
		/// </summary>
		private void zeigeStatusCodeBezeichnungenDialog(Infragistics.Win.UltraWinGrid.UltraGridRow row)
		{
			LANRIRENStatusCodeBezeichnungen frmStatusBezeichnungen = new LANRIRENStatusCodeBezeichnungen ();
			frmStatusBezeichnungen.INITstatus_code = this.currentBHTStatusDetailDTO.Statuscode ;
			frmStatusBezeichnungen.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
			if (row != null)
			{
				Hashtable zellenInhalt = GridUtil.ErmittleZellenInhalte(row);
				frmStatusBezeichnungen.INITSprache = zellenInhalt["Sprach_ID"] as string;
				frmStatusBezeichnungen.INITBezeichnung = zellenInhalt["Bezeichnung"] as string;
				// The dialog's text box is also filled directly, besides its INIT value.
				frmStatusBezeichnungen.utxtBezeichnung.Text = zellenInhalt["Bezeichnung"] as string;

			}
			else
			{
				frmStatusBezeichnungen.INITSprache = "";
				frmStatusBezeichnungen.INITBezeichnung = "";
			}
			// The child dialog gets this very table, so its edits land in dsBezeichnungen without
			// any copying back.
			frmStatusBezeichnungen.DTBezeichnungen = this.dsBezeichnungen.Tables[0];

			// The description dialog edits this same table in place. A change in its row count
			// or any row change made while it is open sets m_changed.
			int counterBeforeDialog = this.dsBezeichnungen.Tables[0].Rows.Count;
			DataRowChangeEventHandler zeileGeaendert = delegate { this.m_changed = true; };
			this.dsBezeichnungen.Tables[0].RowChanged += zeileGeaendert;
			frmStatusBezeichnungen.ShowDialog();
			// Unsubscribing right after ShowDialog limits the flag to changes made while the child
			// dialog was open.
			this.dsBezeichnungen.Tables[0].RowChanged -= zeileGeaendert;
			int counterAfterDialog = this.dsBezeichnungen.Tables[0].Rows.Count;

			// Example: 3 rows before and 4 after sets the flag; an edit that keeps the count at 3
			// has already set it through the handler.
			this.m_changed = counterBeforeDialog != counterAfterDialog || m_changed;			
		}

		private void ubtnHinzufuegen_Click(object sender, System.EventArgs e)
		{
			// A new code must be saved before descriptions can be attached to it. A successful
			// save ends new-data mode.
			if (this.newdata) 
			{
				// Only the mandatory check runs here; the duplicate check happens inside the save.
				if (MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtBHTStatusCode
					,this.uToolTipManager))
				{
					if (this.speichereBHTStatusCode()) 
					{
						this.newdata = false;				
						// The dialog opens with no row, which means a new description.
						this.zeigeStatusCodeBezeichnungenDialog(null);
					}
				}
			}
			else
			{
				this.zeigeStatusCodeBezeichnungenDialog(null);
			} 

		}

		private void uGridBezeichnungen_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// Rows with ListIndex -1 are not bound to a data row and are ignored.
			if (e.Row.ListIndex > -1) 
			{			
				// Editing a description through double-click is limited to Root as well, matching
				// the hidden buttons.
				if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
				{
					this.zeigeStatusCodeBezeichnungenDialog(e.Row);
				}
			}
		}

		/// <summary>
		/// Finds the table row by code and language ID taken from the grid row's cells. Delete on a
		/// row added in this session removes it from the table at once, which would break the
		/// enumeration, so the loop stops right after the delete.
		/// </summary>
		private void loescheBezeichnung(Infragistics.Win.UltraWinGrid.UltraGridRow row)
		{
			if (row != null)
			{
				Hashtable zellenInhalt = GridUtil.ErmittleZellenInhalte(row);
				string statuscode = zellenInhalt["bht_status_code"] as string;
				string sprach_id = zellenInhalt["Sprach_ID"] as string;

				DataTable dt = this.dsBezeichnungen.Tables[0];
				foreach (DataRow r in dt.Rows)
				{
					if (r.RowState.Equals(DataRowState.Deleted))
					{
					}
					else
					{

						string lkw_code = r["bht_status_code"] as string;
						string lsprach_id = r["Sprach_ID"] as string;
						// A description row is identified by its code together with its language
						// ID. Only the first match is marked deleted.
						if (lkw_code.Equals(statuscode) && lsprach_id.Equals(sprach_id))
						{
							r.Delete();
							this.m_changed = true;
							break;
						}
					}
				}
			}
		}

		private void ubtnEntfernen_Click(object sender, System.EventArgs e)
		{
			// With no active row, loescheBezeichnung receives null and does nothing.
			loescheBezeichnung(this.uGridBezeichnungen.ActiveRow);
		}

		/// <summary>
		/// Abbruch wegen ESC Lift 3507881
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
            // When the form is shown modally, setting DialogResult closes it, so the
            // unsaved-changes prompt in FormClosing still runs.
            if (keyData == Keys.Escape) DialogResult = DialogResult.Cancel;
            // All other keys keep their default handling.
            return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// An empty box keeps its marker, and leaving the box does not check for duplicates.
		/// </summary>
		private void utxtBHTStatusCode_Leave(object sender, System.EventArgs e)
		{
			// nur wenn mal befüllt
			if (this.utxtBHTStatusCode.Text.Length > 0)
			{
				// image löschen, kein pflichtfeld mehr
				this.utxtBHTStatusCode.Appearance.Image = null;
			}
		}

	}
}
