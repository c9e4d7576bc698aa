/*
 * Shows and edits one port code record, meaning its code text and validity dates, together with a
 * grid of its names per language, loaded as a DataSet. On load, fuelleElemente copies the current
 * DTO into the controls, reloads the names from the store and applies the rights of the logged-in
 * principal. Toolbar keys send control to new, close, save, save-and-close and delete. Saving
 * checks the mandatory fields and looks for a duplicate code, then writes the controls back into
 * the DTO. It stores the names first, copying them under the new code when the code was renamed,
 * and the record itself last. The names dialog edits dsBezeichnungen in place, and m_changed
 * records such edits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;

using CynoRex.Util;
using CORE_Util;
using DTO;
using CORE_Controls;
using BusinessLayer;



namespace CynoRex.Dialogs
{
	/// <summary>
	/// Detail dialog for one port code: the code, its validity range and its names per language.
	/// Only users in the "Root" role can change anything.
	/// </summary>
	public class LANRIRENHafenCodeDetail : System.Windows.Forms.Form
	{
		#region Konstanten
		/// <summary>
		/// These names must match the table names in the DataSets returned by
		/// LANRIRENVerwaltungFassade.
		/// </summary>
		private const String HAFENCODE_TABELLEN_NAME = "BHT_Hafencode";
		/// <summary>
		/// Used to pick the names table, both from dsBezeichnungen and from the DataSet fetched for
		/// a renamed code.
		/// </summary>
		private const String HAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Hafencode_Bezeichnung";
		#endregion
		#region Steuerelemente Deklarationen
		private UltraGroupBox ugrpLaenderCodeDetail;
		private UltraLabel ulblWareAenderung;
		private UltraGroupBox ugrHafenCode;
		private UltraLabel ulblGueltig_bis;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_bis;
		private UltraLabel ulblGueltig_ab;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_ab;
		private UltraGroupBox ugrbAbteilungen;
		private UltraGrid uGridBezeichnungen;
		private UltraButton ubtnHinzufuegen;
		private UltraButton ubtnEntfernen;
		private UltraTextEditor utxtHafenCode;
		private Infragistics.Win.Misc.UltraLabel lblHafencode;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager uToolbarsManager;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
		#endregion
		#region Private Felder
		/// <summary>
		/// The record being edited. "NEU" replaces it with an empty DTO, and generateCurrentDTO
		/// overwrites its fields from the controls before each save.
		/// </summary>
		private DTO.BHTHafenCodeDTO currentHafenCodeDetailDTO;
		/// <summary>
		/// Copy of the current DTO, taken on load and again after each successful save.
		/// </summary>
		private DTO.BHTHafenCodeDTO dbHafenCodeDetailsDTO;
		private DTO.BenutzerDTO angemeldeterBenutzerDTO;
		private System.Resources.ResourceManager rm;
		private System.Resources.ResourceManager rmUtil;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// True while the record is not yet stored. The caller sets it through Newdata, and so does
		/// "NEU"; a successful save clears it. deleteObject and ubtnHinzufuegen_Click branch on it.
		/// </summary>
		private bool newdata;
		/// <summary>
		/// Names of the current code. zeigeBezeichnungen replaces it, the grid binds to it, and the
		/// names dialog edits its first table directly.
		/// </summary>
		private DataSet dsBezeichnungen;
		/// <summary>
		/// Set when names are added, changed or removed, and reset by speichereHafenCode.
		/// </summary>
		private bool m_changed = false;
		#endregion
		#region Dispose
		/// <summary>
		/// Dispose the form
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			// components owns the toolbars manager and the tooltip manager, so both are disposed
			// here.
			if(disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region InitializeComponent
		/// <summary>
		/// The grid hides hafencode, Sprach_ID, aenderung_am and aenderung_von, and shows Sprache
		/// and Bezeichnung read-only because AllowUpdate is False. Names therefore change only
		/// through the names dialog. The code box is limited to 5 characters. The tool keys NEU,
		/// ABBRECHEN, LOESCHEN, SPEICHER and SPEICHERSCHLIESSEN are the keys the ToolClick switch
		/// tests.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENHafenCodeDetail));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("hafencode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprach_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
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
            this.ugrpLaenderCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblWareAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrHafenCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ugrbAbteilungen = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.utxtHafenCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblHafencode = new Infragistics.Win.Misc.UltraLabel();
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).BeginInit();
            this.ugrpLaenderCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrHafenCode)).BeginInit();
            this.ugrHafenCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).BeginInit();
            this.ugrbAbteilungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHafenCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpLaenderCodeDetail
            // 
            this.ugrpLaenderCodeDetail.Controls.Add(this.ulblWareAenderung);
            this.ugrpLaenderCodeDetail.Controls.Add(this.ugrHafenCode);
            resources.ApplyResources(this.ugrpLaenderCodeDetail, "ugrpLaenderCodeDetail");
            this.ugrpLaenderCodeDetail.Name = "ugrpLaenderCodeDetail";
            this.ugrpLaenderCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblWareAenderung
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblWareAenderung.Appearance = appearance1;
            resources.ApplyResources(this.ulblWareAenderung, "ulblWareAenderung");
            this.ulblWareAenderung.Name = "ulblWareAenderung";
            // 
            // ugrHafenCode
            // 
            this.ugrHafenCode.Controls.Add(this.ulblGueltig_bis);
            this.ugrHafenCode.Controls.Add(this.ucalGueltig_bis);
            this.ugrHafenCode.Controls.Add(this.ulblGueltig_ab);
            this.ugrHafenCode.Controls.Add(this.ucalGueltig_ab);
            this.ugrHafenCode.Controls.Add(this.ugrbAbteilungen);
            this.ugrHafenCode.Controls.Add(this.utxtHafenCode);
            this.ugrHafenCode.Controls.Add(this.lblHafencode);
            resources.ApplyResources(this.ugrHafenCode, "ugrHafenCode");
            this.ugrHafenCode.Name = "ugrHafenCode";
            this.ugrHafenCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblGueltig_bis
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblGueltig_bis.Appearance = appearance3;
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            this.ulblGueltig_bis.Name = "ulblGueltig_bis";
            // 
            // ucalGueltig_bis
            // 
            this.ucalGueltig_bis.DateButtons.Add(dateButton1);
            resources.ApplyResources(this.ucalGueltig_bis, "ucalGueltig_bis");
            this.ucalGueltig_bis.Name = "ucalGueltig_bis";
            this.ucalGueltig_bis.NonAutoSizeHeight = 21;
            // 
            // ulblGueltig_ab
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ulblGueltig_ab.Appearance = appearance4;
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            this.ucalGueltig_ab.DateButtons.Add(dateButton2);
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // ugrbAbteilungen
            // 
            this.ugrbAbteilungen.Controls.Add(this.uGridBezeichnungen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnHinzufuegen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnEntfernen);
            this.ugrbAbteilungen.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            resources.ApplyResources(this.ugrbAbteilungen, "ugrbAbteilungen");
            this.ugrbAbteilungen.Name = "ugrbAbteilungen";
            this.ugrbAbteilungen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uGridBezeichnungen
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance45;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance46.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance46.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance46.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance46.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance46;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance40.BackColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.Appearance = appearance40;
            this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance51, "appearance7");
            ultraGridColumn3.Header.Appearance = appearance51;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance52, "appearance8");
            ultraGridColumn4.Header.Appearance = appearance52;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            band.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(band);
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance53.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance53.FontData.Name = resources.GetString("resource.Name");
            appearance53.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance53.ForeColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.CaptionAppearance = appearance53;
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOnImage")));
            appearance38.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance38.FontData.Name = resources.GetString("resource.Name1");
            appearance38.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance38.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance38.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance38.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Appearance = appearance38;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance7.FontData.Name = resources.GetString("resource.Name2");
            this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance7;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance5.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance5;
            this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance6;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance8.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance9.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridBezeichnungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance9;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance10.FontData.Name = resources.GetString("resource.Name3");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.RowAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedCellAppearance = appearance13;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance2.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedRowAppearance = appearance2;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance14.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance14.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance14;
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance15;
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
            appearance16.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance16;
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
            appearance17.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance17;
            appearance18.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
            appearance18.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance18;
            this.uGridBezeichnungen.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridBezeichnungen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBezeichnungen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextRow;
            this.uGridBezeichnungen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridBezeichnungen, "uGridBezeichnungen");
            this.uGridBezeichnungen.Name = "uGridBezeichnungen";
            this.uGridBezeichnungen.TabStop = false;
            this.uGridBezeichnungen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridBezeichnungen_DoubleClickRow);
            // 
            // ubtnHinzufuegen
            // 
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // utxtHafenCode
            // 
            this.utxtHafenCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtHafenCode, "utxtHafenCode");
            this.utxtHafenCode.MaxLength = 5;
            this.utxtHafenCode.Name = "utxtHafenCode";
            // 
            // lblHafencode
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.lblHafencode.Appearance = appearance19;
            resources.ApplyResources(this.lblHafencode, "lblHafencode");
            this.lblHafencode.Name = "lblHafencode";
            // 
            // _LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left
            // 
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left, "_LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left");
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left.Name = "_LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left";
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.uToolbarsManager;
            // 
            // uToolbarsManager
            // 
            this.uToolbarsManager.DesignerFlags = 1;
            this.uToolbarsManager.DockWithinContainer = this;
            this.uToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.uToolbarsManager.ShowFullMenusDelay = 500;
            this.uToolbarsManager.ShowShortcutsInToolTips = true;
            this.uToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolbarsManager_ToolClick);
            // 
            // _LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right
            // 
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right, "_LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right");
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right.Name = "_LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right";
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.uToolbarsManager;
            // 
            // _LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top
            // 
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top, "_LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top");
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top.Name = "_LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top";
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.uToolbarsManager;
            // 
            // _LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom
            // 
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom, "_LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom");
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom";
            this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uToolbarsManager;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // LANRIRENHafenCodeDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpLaenderCodeDetail);
            this.Controls.Add(this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENHafenCodeDetail_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENHafenCodeDetail";
            this.Load += new System.EventHandler(this.LANRIRENHafenCodeDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).EndInit();
            this.ugrpLaenderCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrHafenCode)).EndInit();
            this.ugrHafenCode.ResumeLayout(false);
            this.ugrHafenCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).EndInit();
            this.ugrbAbteilungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHafenCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#region Public Properties
		/// <summary>
		/// The logged-in user. Saving uses its first and last name as the change author, and the
		/// duplicate search uses its SprachID, so it must be set before any save.
		/// </summary>
		public DTO.BenutzerDTO AngemeldeterBenutzerDTO {
			get {
				return angemeldeterBenutzerDTO;
			}
			set {
				angemeldeterBenutzerDTO = value;
			}
		}
		/// <summary>
		/// Lets the caller mark the dialog as opened for a record that is not yet stored.
		/// </summary>
		public bool Newdata {
			set {
				newdata = value;
			}
			get {
				return newdata;
			} 
		}
		#endregion
		#region Konstruktor
		public LANRIRENHafenCodeDetail()
		{
			InitializeComponent();
			// rm holds the dialog's texts, and rmUtil holds the language names keyed by Sprach_ID.
			rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENHafenCodeDetail).Assembly);
			// ObjectUtil is used only to locate the assembly that holds the util resources.
			rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// Should be set before the form loads. If it is null, fuelleElemente leaves the fields as
		/// they are and only applies the rights.
		/// </summary>
		public DTO.BHTHafenCodeDTO CurrentHafenCodeDetailDTO {
			get {
				return currentHafenCodeDetailDTO;
			}
			set {
				currentHafenCodeDetailDTO = value;
			}
		}
		#endregion
		#region Anzeige aktualisieren
		/// <summary>
		/// Copies the DTO into the controls, reloads the names and sets which tools are enabled. It
		/// is called on load, after "NEU" and after "SPEICHER".
		/// </summary>
		private void fuelleElemente() 
		{
			if(currentHafenCodeDetailDTO != null) 
			{
				utxtHafenCode.Text = currentHafenCodeDetailDTO.HafenCode;
				// DateTime.MinValue stands for "no date".
				if(currentHafenCodeDetailDTO.Gueltig_ab != DateTime.MinValue) 
				{
					ucalGueltig_ab.Value = currentHafenCodeDetailDTO.Gueltig_ab;
				} 
				else 
				{
					ucalGueltig_ab.Value = null;
				}
				if(currentHafenCodeDetailDTO.Gueltig_bis != DateTime.MinValue) 
				{
					ucalGueltig_bis.Value = currentHafenCodeDetailDTO.Gueltig_bis;
				} 
				else 
				{
					ucalGueltig_bis.Value = null;
				}
				// Writes the change date and author of the record into the status label.
				CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung,currentHafenCodeDetailDTO.Aenderung_am, currentHafenCodeDetailDTO.Aenderung_von);
				zeigeBezeichnungen();
			}
			// Rights are applied again on every fill, that is on load, after "NEU" and after a
			// save.
			if(Thread.CurrentPrincipal.IsInRole("Root")) 
			{
				uToolbarsManager.Tools["NEU"].SharedProps.Enabled = true;
				uToolbarsManager.Tools["SPEICHER"].SharedProps.Enabled = true;
				uToolbarsManager.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
				uToolbarsManager.Tools["LOESCHEN"].SharedProps.Enabled = true;
				ubtnHinzufuegen.Visible = true;
				ubtnEntfernen.Visible = true;
			}
			else
			{
				uToolbarsManager.Tools["NEU"].SharedProps.Enabled = false;
				uToolbarsManager.Tools["SPEICHER"].SharedProps.Enabled = false;
				uToolbarsManager.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
				uToolbarsManager.Tools["LOESCHEN"].SharedProps.Enabled = false;
				ubtnHinzufuegen.Visible = false;
				ubtnEntfernen.Visible = false;
			}
		}
		private void zeigeBezeichnungen() 
		{
			// Names are reloaded from the store by code, so any unsaved edits in the grid are
			// discarded.
			dsBezeichnungen = LANRIRENVerwaltungFassade.GetBHTHafenCodeBezeichnungen(currentHafenCodeDetailDTO.HafenCode);
			// refreshSprachtextImGrid sets the same DataSource again and then fills the display
			// column.
			uGridBezeichnungen.DataSource = dsBezeichnungen;
			refreshSprachtextImGrid();
		}
		private void refreshSprachtextImGrid()
		{
			// The grid is rebound so that rows added by the names dialog show up.
			uGridBezeichnungen.DataSource = dsBezeichnungen;
			foreach(UltraGridRow row in uGridBezeichnungen.Rows)
			{
				// "Sprache" is only a display value, looked up from the resources by Sprach_ID. It
				// is refreshed every time the grid is rebuilt.
				row.Cells["Sprache"].SetValue(rmUtil.GetString(row.Cells["Sprach_ID"].Value as string), true);
			}
			CynoRex.Util.GridUtil.SetGridHeader(uGridBezeichnungen, null);
			// Set again here because the grid was just rebound.
			uGridBezeichnungen.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
		}
		#endregion
		#region LANRIRENHafenCodeDetail_Load
		/// <summary>
		/// fuelleElemente runs before the snapshot, so the snapshot matches what the controls show.
		/// </summary>
		private void LANRIRENHafenCodeDetail_Load(object sender, System.EventArgs e) 
		{
			Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();
			fuelleElemente();
			CORE_Util.CommonUtil.SetIcons(uToolbarsManager);
			// This snapshot is taken after the fields are filled and serves as the last stored
			// state.
			dbHafenCodeDetailsDTO = (DTO.BHTHafenCodeDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentHafenCodeDetailDTO);
			CORE_Util.CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
			CORE_Util.CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");
            // The delete tool's caption comes from the dialog resources and not from the designer
            // resources.
            uToolbarsManager.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
		}
		#endregion
		#region Erzeuge aktuelles DTO
		/// <summary>
		/// Writes the control values into the current DTO. It needs both the current DTO and the
		/// logged-in user to be non-null. Example: a filled valid-from date is stored as is, while
		/// an empty valid-to calendar makes the cast throw and is stored as DateTime.MinValue.
		/// </summary>
		private void generateCurrentDTO()
		{
			// An existing ID is kept. A null or empty ID gets a new GUID string.
			currentHafenCodeDetailDTO.ID = currentHafenCodeDetailDTO.ID==null||currentHafenCodeDetailDTO.ID.Equals("")?Guid.NewGuid().ToString():currentHafenCodeDetailDTO.ID;
			currentHafenCodeDetailDTO.HafenCode = utxtHafenCode.Text;
			// The author is "first name, blank, last name" of the logged-in user.
			currentHafenCodeDetailDTO.Aenderung_von = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
			currentHafenCodeDetailDTO.Aenderung_am = System.DateTime.Now;
			// An empty or unreadable date is stored as DateTime.MinValue, which fuelleElemente
			// shows again as an empty calendar.
			DateTime gueltigAb;
			try 
			{
				gueltigAb = (DateTime)ucalGueltig_ab.Value;
			} 
			catch(Exception) 
			{
				gueltigAb = DateTime.MinValue;
			}
			DateTime gueltigBis;
			try 
			{
				gueltigBis = (DateTime)ucalGueltig_bis.Value;
			} 
			catch(Exception) 
			{
				gueltigBis = DateTime.MinValue;
			}
			currentHafenCodeDetailDTO.Gueltig_ab = gueltigAb;
			currentHafenCodeDetailDTO.Gueltig_bis = gueltigBis;
		}
		#endregion	
		#region Menus
		#region sindPflichtfelderKorrekt
		/// <summary>
		/// Old warnings are cleared first. Every missing field is then marked, so the user sees all
		/// errors at once and not just the first.
		/// </summary>
		private bool sindPflichtfelderKorrekt() 
		{
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtHafenCode, uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);
			// flag starts from the code field check, and each failing date check can only turn it
			// to false.
			bool flag = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtHafenCode, uToolTipManager);
			DateTime gueltigAb;
			try 
			{
				// The assignment only tests whether the calendar holds a date. An empty value
				// makes the cast throw.
				gueltigAb = (DateTime)ucalGueltig_ab.Value;
			} 
			catch(Exception) 
			{
				// The "== false ? false : flag" pattern keeps flag false once any field has
				// failed.
				flag = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager,"") == false?false:flag;
			}
			try 
			{
				// The value is only cast to test for a date. The result goes into gueltigAb and is
				// never used.
				gueltigAb = (DateTime)ucalGueltig_bis.Value;
			} 
			catch(Exception) 
			{
				flag = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager,"") == false?false:flag;
			}
			return flag;
		}
		#endregion
		#region ToolClick
		/// <summary>
		/// Dispatches on the tool key. Unknown keys do nothing.
		/// </summary>
		private void uToolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key) 
			{
				case "NEU":
					// fuelleElemente then reloads the names for whatever code the fresh DTO holds,
					// which replaces the grid contents.
					currentHafenCodeDetailDTO = new DTO.BHTHafenCodeDTO();
					newdata = true;
					fuelleElemente();
					utxtHafenCode.Focus();
					break;
				case "ABBRECHEN":
					Close();
					break;
				case "SPEICHER":
					// After a save the fields and names are reloaded, so the grid shows the names
					// as stored, including those carried over by a rename.
					if(speichereHafenCode()) 
					{
						newdata = false;
						fuelleElemente();
					};
					break;
				case "SPEICHERSCHLIESSEN":
					if(speichereHafenCode()) 
					{
						Close();
					}
					break;
				// The form closes whether or not the delete was confirmed.
				case "LOESCHEN":
					deleteObject();
					Close();
					break;					
			}
		}
		#endregion
		#endregion
		#region Speicherung
		/// <summary>
		/// Order: mandatory fields, duplicate check, building the DTO, then names, then the record,
		/// then the baseline copy. It returns false only when a check fails. Example rename: names
		/// loaded under "A1", text box "B2". Everything stored under "B2" is deleted, the names are
		/// fetched for "B2" and the loaded names are copied into that set and saved. Then "A1" is
		/// deleted and the record is saved with its existing ID.
		/// </summary>
		private bool speichereHafenCode()  
		{
			if(currentHafenCodeDetailDTO != null) 
			{
				if(!sindPflichtfelderKorrekt())
				{
					return false;
				}
				// prüfen ob Namen doppelt vorkommt
				if(findeDoppeltenNamen() == true)
				{
					MandatoryFieldChecker.SetzePflichtfeldFehler(utxtHafenCode, uToolTipManager, "Doppelt");
					return false;
				}
				generateCurrentDTO();
				String neu_hafen_code = currentHafenCodeDetailDTO.HafenCode;
				String alt_hafen_code = "";
				// Read before any store call, so the grid's pending additions and deletions are
				// still in it.
				DataTable bezeichnungen = dsBezeichnungen.Tables[HAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME];
				// With no name rows, names are neither saved nor carried over. Only the port code
				// itself is saved below.
				if(bezeichnungen.Rows.Count > 0) 
				{
					foreach(DataRow row in bezeichnungen.Rows) 
					{
						// Reading a value from a row marked as deleted throws, so such rows are
						// skipped here and in the other loops.
						if(row.RowState.Equals(DataRowState.Deleted))
							continue;
						// The old code comes from the first name row that is not deleted. It is
						// trimmed so that trailing blanks in the stored value do not count as a
						// rename.
						alt_hafen_code = (row["hafencode"] as string).Trim();
						break;
					}
					// A rename is assumed when the code in the text box differs from the code
					// stored on the loaded names. The names are then copied under the new code and
					// saved before the old code is deleted. An empty old code (no usable name row)
					// never counts as a rename.
					if(neu_hafen_code != null && alt_hafen_code != null && !alt_hafen_code.Equals("") && !neu_hafen_code.Equals(alt_hafen_code)) 
					{
						// Änderung des Hafencodes
						LANRIRENVerwaltungFassade.LoescheBHTHafenCode(neu_hafen_code);
						// Fetching the target set from the store gives the copies the same table
						// schema the save method expects.
						DataSet newBezeichung = LANRIRENVerwaltungFassade.GetBHTHafenCodeBezeichnungen(neu_hafen_code);
						DataTable newBezeichnungTabelle = newBezeichung.Tables[HAFENCODE_BEZEICHNUNGEN_TABELLEN_NAME];
						foreach(DataRow row in bezeichnungen.Rows) 
						{
							if(row.RowState.Equals(DataRowState.Deleted))
								continue;
							DataRow newRow = newBezeichnungTabelle.NewRow();
							// The row is added to the table before its values are filled in.
							newBezeichnungTabelle.Rows.Add(newRow);
							newRow["Hafencode"] = neu_hafen_code;
							newRow["Sprach_ID"] = row["Sprach_ID"];
							newRow["Sprache"] = row["Sprache"];
							newRow["Bezeichnung"] = row["Bezeichnung"];
							newRow["aenderung_am"] = System.DateTime.Now;
							newRow["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
						}
						LANRIRENVerwaltungFassade.SpeichereBHTHafenCodeBezeichnungen(newBezeichung);
						LANRIRENVerwaltungFassade.LoescheBHTHafenCode(alt_hafen_code);
					} 
					else 
					{
						// No rename: the edited set is saved as is, including rows added by the
						// names dialog and rows marked as deleted.
						LANRIRENVerwaltungFassade.SpeichereBHTHafenCodeBezeichnungen(dsBezeichnungen);
					}
				}
				LANRIRENVerwaltungFassade.SpeichereBHTHafenCode(currentHafenCodeDetailDTO);
				// The baseline copy is refreshed after every successful save, so later comparisons
				// start from the stored state.
				dbHafenCodeDetailsDTO = (DTO.BHTHafenCodeDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentHafenCodeDetailDTO);
				CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung,currentHafenCodeDetailDTO.Aenderung_am, currentHafenCodeDetailDTO.Aenderung_von);
			}
			// With no current DTO nothing is checked or saved, yet the method still reports
			// success.
			m_changed = false;
			return true;
		}
		#endregion
		#region Finde doppelten Namen
		/// <summary>
		/// Only the first hit is examined. A hit carrying the current record's ID is the record
		/// itself and does not count as a duplicate. A null result counts as "no duplicate".
		/// </summary>
		private bool findeDoppeltenNamen() 
		{
			// The search term is derived from the code text, and the search looks in the
			// "Hafencode" field.
			String suchSuchbegriff = CommonUtil.BestimmeSuchbegriff(utxtHafenCode.Text, null);
			DTO.SuchObjektDTO suche = new DTO.SuchObjektDTO(suchSuchbegriff, "Hafencode");
			DataSet ds = LANRIRENVerwaltungFassade.GetBHTHafenCode(suche, angemeldeterBenutzerDTO.SprachID);
			if(ds == null) 
			{
				return false;
			}
			if(ds.Tables[HAFENCODE_TABELLEN_NAME].Rows.Count > 0) 
			{
				// The ID column is read as a Guid and compared with the DTO's string ID through
				// ToString. If the DTO or its ID is null, the method returns false.
				Guid existentName = (Guid)ds.Tables[HAFENCODE_TABELLEN_NAME].Rows[0]["ID"];
				if(currentHafenCodeDetailDTO != null && currentHafenCodeDetailDTO.ID != null && !currentHafenCodeDetailDTO.ID.Equals(existentName.ToString())) 
				{
					return true;
				}
			}
			return false;
		}
		#endregion
		#region Löschen
		/// <summary>
		/// Only stored records are deleted, and deletion goes by code, not by ID. No and Cancel
		/// abort; any other answer deletes.
		/// </summary>
		private void deleteObject() 
		{
			// For a record not yet stored nothing is asked or deleted.
			if(newdata == false) 
			{
				CORE_MessageBoxYN messageBoxYN = new CORE_MessageBoxYN();
				messageBoxYN.MessageText.Text = rm.GetString("quest_delete");
				messageBoxYN.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
				// A fixed size is given for the confirmation box.
				messageBoxYN.Size = new Size(290, 130);
				DialogResult result = messageBoxYN.ShowDialog();
				switch(result) 
				{
					case DialogResult.No:
						return;
					case DialogResult.Cancel:
						return;
				}
				// Deletes by the code held in the DTO, not by the text box, so an unsaved edit to
				// the code is ignored.
				LANRIRENVerwaltungFassade.LoescheBHTHafenCode(currentHafenCodeDetailDTO.HafenCode);
			}
		}
#endregion

		#region Hafencodebezeichnungen
		#region Hafencodebezeichnungendialog aufrufen
		/// <summary>
		/// Opens the names dialog on the current code. A null row opens it with an empty language
		/// and name for a new entry, while a grid row prefills its language and name. After the
		/// dialog closes, the grid is rebound and its language texts are refreshed.
		/// </summary>
		private void zeigeHafencodeBezeichnungenDialog(Infragistics.Win.UltraWinGrid.UltraGridRow row) 
		{
			LANRIRENHafenCodeBezeichnungen bezeichnungenDialog = new LANRIRENHafenCodeBezeichnungen();
			bezeichnungenDialog.INITHafen_code = currentHafenCodeDetailDTO.HafenCode;
			bezeichnungenDialog.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
			if(row != null) 
			{
				System.Collections.Hashtable values = CynoRex.Util.GridUtil.ErmittleZellenInhalte(row);
				// The cell values are read through GridUtil into a table keyed by column name.
				bezeichnungenDialog.INITSprache = values["Sprach_ID"] as String;
				bezeichnungenDialog.INITBezeichnung = values["Bezeichnung"] as String;
				bezeichnungenDialog.utxtBezeichnung.Text = values["Bezeichnung"] as String;
			} 
			else 
			{
				bezeichnungenDialog.INITSprache = "";
				bezeichnungenDialog.INITBezeichnung = "";
			}
			// The names dialog edits this table directly. A change in row count or any row
			// change made while the dialog is open sets m_changed.
			int noRows_vorher = dsBezeichnungen.Tables[0].Rows.Count;
			bezeichnungenDialog.DTBezeichnungen = dsBezeichnungen.Tables[0];
			DataRowChangeEventHandler zeileGeaendert = delegate { m_changed = true; };
			dsBezeichnungen.Tables[0].RowChanged += zeileGeaendert;
			bezeichnungenDialog.ShowDialog();
			// Removing the handler keeps later changes to the table, such as those made during
			// save, from setting m_changed.
			dsBezeichnungen.Tables[0].RowChanged -= zeileGeaendert;
			int noRows_nachher = dsBezeichnungen.Tables[0].Rows.Count;
			// Example: 3 rows before and 4 after sets m_changed even if RowChanged never fired.
			m_changed = (noRows_vorher != noRows_nachher) || m_changed;
			refreshSprachtextImGrid();
		}
		#endregion
		#region ubtnHinzufuegen_Click
		private void ubtnHinzufuegen_Click(object sender, System.EventArgs e) 
		{
			// A new record is saved first so that names can be attached to a stored code. This
			// needs a filled code field, and later clicks skip the save.
			if(newdata) 
			{
				if(MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtHafenCode, uToolTipManager)) 
				{
					if(speichereHafenCode()) 
					{
						newdata = false;
						zeigeHafencodeBezeichnungenDialog(null);
					}
				}
			} 
			else 
			{
				zeigeHafencodeBezeichnungenDialog(null);
			}
		}
		#endregion
		#region uGridBezeichnungen_DoubleClickRow
		private void uGridBezeichnungen_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e) 
		{
			// A negative ListIndex marks a row that is not bound to data, such as a group-by row.
			// Only "Root" may edit names, which matches the hidden buttons.
			if(e.Row.ListIndex > -1) 
			{
				if(Thread.CurrentPrincipal.IsInRole("Root")) 
				{
					zeigeHafencodeBezeichnungenDialog(e.Row);
				}
			}
		}
		#endregion
		#region Bezeichnung loeschen
		/// <summary>
		/// A name is matched by code and language. Only the first match is marked as deleted, and
		/// it is removed from the store on the next save.
		/// </summary>
		private void loescheBezeichnung(Infragistics.Win.UltraWinGrid.UltraGridRow row) 
		{
			// A null row, such as when the grid has no active row, does nothing.
			if(row != null) 
			{
				System.Collections.Hashtable values = CynoRex.Util.GridUtil.ErmittleZellenInhalte(row);
				String hafenCode = values["hafencode"] as String;
				String sprachID = values["Sprach_ID"] as String;
				DataTable bezeichnungenTabelle = dsBezeichnungen.Tables[0];
				foreach(DataRow bezeichnung in bezeichnungenTabelle.Rows) 
				{
					if(bezeichnung.RowState.Equals(DataRowState.Deleted))
						continue;
					String bezHafen_code = bezeichnung["hafencode"] as String;
					String bezSpracheId = bezeichnung["Sprach_ID"] as String;
					// Both code and language must match exactly. The comparison is case-sensitive
					// and without trimming.
					if(bezHafen_code.Equals(hafenCode) && bezSpracheId.Equals(sprachID)) 
					{
						// Delete only marks an unchanged or modified row, which keeps it for the
						// next save. A row added since loading is removed at once.
						bezeichnung.Delete();
						m_changed = true;
						break;
					}
				}
			}
		}
		#endregion
		#region ubtnEntfernen_Click
		private void ubtnEntfernen_Click(object sender, System.EventArgs e) 
		{
			// Removes the name in the active row, not in every selected row.
			loescheBezeichnung(uGridBezeichnungen.ActiveRow);
		}
		#endregion
		#endregion
		#region ESC abfangen
		/// <summary>
		/// Escape is handled here so that it closes the form even while a child control has focus.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			// Setting DialogResult closes a modal form. The key is still passed on to the base
			// class.
			if(keyData == Keys.Escape) 
			{
				DialogResult = DialogResult.Cancel;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}
		#endregion
	}
}
