/*
 * Edits one handling-note code with its validity dates and its per-language descriptions in a
 * Windows Forms dialog. The caller sets CurrentUmschlaghinweisDetailDTO and
 * AngemeldeterBenutzerDTO before showing the form. Load copies the DTO into the controls and keeps
 * a copy as the baseline for the unsaved-changes check. Toolbar clicks run new, save,
 * save-and-close, delete or cancel. A save checks mandatory fields and duplicates, writes the
 * controls back into the DTO, stores the descriptions (moving them when the code text changed) and
 * renews the baseline. FormClosing compares the DTO with that baseline and the m_changed flag to
 * decide whether to ask about saving.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using CynoRex.Util;
using BusinessLayer;
using CORE_Util;
using DTO;
using LANRIRENUmschlagshinweisCodeDTO = DTO.BHTUmschlagshinweisCodeDTO;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;

namespace CynoRex.Dialogs
{
	/// <summary>
	/// Summary description for LANRIRENUmschlaghinweisCodeDetail.
	/// </summary>
	public class LANRIRENUmschlaghinweisCodeDetail : Form  // System.Windows.Forms.Form
	{
		#region Instanzvariable

        // Konstanten
        private const string UMSCHLAGHINWEISCODE_TABELLEN_NAME               = "BHT_Umschlaghinweiscode";
        /// <summary>
        /// The descriptions table is read by name when saving, and the code table by name in the
        /// duplicate check; the other methods use Tables[0] of dsBezeichnungen instead.
        /// </summary>
        private const string UMSCHLAGHINWEISCODE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Umschlaghinweiscode_Bezeichnung";
        /// <summary>
        /// Passed to MandatoryFieldChecker so that warnings for empty or duplicate fields appear as
        /// tooltips on the marked controls.
        /// </summary>
        private UltraToolTipManager         uToolTipManager;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ugrpLaenderCodeDetail;
        private Infragistics.Win.Misc.UltraLabel ulblWareAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrLaenderCode;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_bis;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_bis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_ab;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_ab;
        private Infragistics.Win.Misc.UltraGroupBox ugrbAbteilungen;
        private UltraGrid uGridBezeichnungen;
        private UltraButton                  ubtnHinzufuegen;
        private UltraButton                  ubtnEntfernen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtLanrirenCode;
        private Infragistics.Win.Misc.UltraLabel lblBhtcode;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom;

        // das aktuelle DTO
        private LANRIRENUmschlagshinweisCodeDTO       currentUmschlaghinweisDetailDTO;

        // das DTO der letzten Datenbankabfrage
        private LANRIRENUmschlagshinweisCodeDTO      dbUmschlaghinweisDetailsDTO;

        // der Benutzer der Anwendung
        private BenutzerDTO        angemeldeterBenutzerDTO;

        // der Resource-Manager für das Binden der Texte
        private System.Resources.ResourceManager rm;
        /// <summary>
        /// Turns a Sprach_ID into the language name shown in the grid's Sprache column.
        /// </summary>
        private System.Resources.ResourceManager rmUtil;
        
        // Flag, ob es ein neuer Umschlaghinweiscode ist
        private bool               newdata;
        

        // zugehörige Bezeichnungen
        private DataSet dsBezeichnungen;
        /// <summary>
        /// Records description changes, which the DTO comparison in FormClosing cannot see. It is
        /// set by the description dialogs and by removal, and cleared after a save, after a delete
        /// and after a close that is not cancelled.
        /// </summary>
        private bool          m_changed;

		// Überschriebene Methoden.				
		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( null != this.components )
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion 

		#region InitializeComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprach_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENUmschlaghinweisCodeDetail));
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ugrpLaenderCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblWareAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrLaenderCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ugrbAbteilungen = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.utxtLanrirenCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBhtcode = new Infragistics.Win.Misc.UltraLabel();
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).BeginInit();
            this.ugrpLaenderCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrLaenderCode)).BeginInit();
            this.ugrLaenderCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).BeginInit();
            this.ugrbAbteilungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLanrirenCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // ugrpLaenderCodeDetail
            // 
            resources.ApplyResources(this.ugrpLaenderCodeDetail, "ugrpLaenderCodeDetail");
            this.ugrpLaenderCodeDetail.Controls.Add(this.ulblWareAenderung);
            this.ugrpLaenderCodeDetail.Controls.Add(this.ugrLaenderCode);
            this.ugrpLaenderCodeDetail.Name = "ugrpLaenderCodeDetail";
            this.ugrpLaenderCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblWareAenderung
            // 
            resources.ApplyResources(this.ulblWareAenderung, "ulblWareAenderung");
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblWareAenderung.Appearance = appearance1;
            this.ulblWareAenderung.Name = "ulblWareAenderung";
            // 
            // ugrLaenderCode
            // 
            resources.ApplyResources(this.ugrLaenderCode, "ugrLaenderCode");
            this.ugrLaenderCode.Controls.Add(this.ulblGueltig_bis);
            this.ugrLaenderCode.Controls.Add(this.ucalGueltig_bis);
            this.ugrLaenderCode.Controls.Add(this.ulblGueltig_ab);
            this.ugrLaenderCode.Controls.Add(this.ucalGueltig_ab);
            this.ugrLaenderCode.Controls.Add(this.ugrbAbteilungen);
            this.ugrLaenderCode.Controls.Add(this.utxtLanrirenCode);
            this.ugrLaenderCode.Controls.Add(this.lblBhtcode);
            this.ugrLaenderCode.Name = "ugrLaenderCode";
            this.ugrLaenderCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblGueltig_bis
            // 
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            appearance2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance2, "appearance2");
            this.ulblGueltig_bis.Appearance = appearance2;
            this.ulblGueltig_bis.Name = "ulblGueltig_bis";
            // 
            // ucalGueltig_bis
            // 
            resources.ApplyResources(this.ucalGueltig_bis, "ucalGueltig_bis");
            this.ucalGueltig_bis.DateButtons.Add(dateButton1);
            this.ucalGueltig_bis.Name = "ucalGueltig_bis";
            this.ucalGueltig_bis.NonAutoSizeHeight = 21;
            // 
            // ulblGueltig_ab
            // 
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            appearance3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance3");
            this.ulblGueltig_ab.Appearance = appearance3;
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.DateButtons.Add(dateButton2);
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // ugrbAbteilungen
            // 
            resources.ApplyResources(this.ugrbAbteilungen, "ugrbAbteilungen");
            this.ugrbAbteilungen.Controls.Add(this.uGridBezeichnungen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnHinzufuegen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnEntfernen);
            this.ugrbAbteilungen.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            this.ugrbAbteilungen.Name = "ugrbAbteilungen";
            this.ugrbAbteilungen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uGridBezeichnungen
            // 
            resources.ApplyResources(this.uGridBezeichnungen, "uGridBezeichnungen");
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(221, 221, 221);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            resources.ApplyResources(appearance4, "appearance4");
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance4;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance5.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance5, "appearance5");
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance5;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance6.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance6, "appearance6");
            this.uGridBezeichnungen.DisplayLayout.Appearance = appearance6;
            this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance7, "appearance7");
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance8, "appearance8");
            ultraGridColumn4.Header.Appearance = appearance8;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance9.BackColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance9.FontData.BoldAsString = ((string)(resources.GetObject("resource.BoldAsString")));
            appearance9.FontData.ItalicAsString = ((string)(resources.GetObject("resource.ItalicAsString")));
            appearance9.FontData.Name = ((string)(resources.GetObject("resource.Name")));
            appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance9.FontData.StrikeoutAsString = ((string)(resources.GetObject("resource.StrikeoutAsString")));
            appearance9.FontData.UnderlineAsString = ((string)(resources.GetObject("resource.UnderlineAsString")));
            appearance9.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance9, "appearance9");
            this.uGridBezeichnungen.DisplayLayout.CaptionAppearance = appearance9;
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOnImage")));
            appearance10.FontData.BoldAsString = ((string)(resources.GetObject("resource.BoldAsString1")));
            appearance10.FontData.ItalicAsString = ((string)(resources.GetObject("resource.ItalicAsString1")));
            appearance10.FontData.Name = ((string)(resources.GetObject("resource.Name1")));
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance10.FontData.StrikeoutAsString = ((string)(resources.GetObject("resource.StrikeoutAsString1")));
            appearance10.FontData.UnderlineAsString = ((string)(resources.GetObject("resource.UnderlineAsString1")));
            appearance10.ForeColor = System.Drawing.Color.FromArgb(60, 127, 177);
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance10.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance10, "appearance10");
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Appearance = appearance10;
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
            appearance11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance11, "appearance11");
            this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.FontData.BoldAsString = ((string)(resources.GetObject("resource.BoldAsString2")));
            appearance12.FontData.ItalicAsString = ((string)(resources.GetObject("resource.ItalicAsString2")));
            appearance12.FontData.Name = ((string)(resources.GetObject("resource.Name2")));
            appearance12.FontData.StrikeoutAsString = ((string)(resources.GetObject("resource.StrikeoutAsString2")));
            appearance12.FontData.UnderlineAsString = ((string)(resources.GetObject("resource.UnderlineAsString2")));
            resources.ApplyResources(appearance12, "appearance12");
            this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance12;
            appearance13.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance13, "appearance13");
            this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance13;
            this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.BackColor = System.Drawing.Color.FromArgb(240, 248, 251);
            resources.ApplyResources(appearance14, "appearance14");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance14;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            resources.ApplyResources(appearance15, "appearance15");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            resources.ApplyResources(appearance16, "appearance16");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance16;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance17.FontData.BoldAsString = ((string)(resources.GetObject("resource.BoldAsString3")));
            appearance17.FontData.ItalicAsString = ((string)(resources.GetObject("resource.ItalicAsString3")));
            appearance17.FontData.Name = ((string)(resources.GetObject("resource.Name3")));
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance17.FontData.StrikeoutAsString = ((string)(resources.GetObject("resource.StrikeoutAsString3")));
            appearance17.FontData.UnderlineAsString = ((string)(resources.GetObject("resource.UnderlineAsString3")));
            appearance17.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance17, "appearance17");
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance18, "appearance18");
            this.uGridBezeichnungen.DisplayLayout.Override.RowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance19, "appearance19");
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance20, "appearance20");
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedCellAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Transparent;
            appearance21.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance21.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance21, "appearance21");
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance22, "appearance22");
            scrollBarLook1.Appearance = appearance22;
            appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            resources.ApplyResources(appearance23, "appearance23");
            scrollBarLook1.AppearanceHorizontal = appearance23;
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance24, "appearance24");
            scrollBarLook1.AppearanceVertical = appearance24;
            appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            resources.ApplyResources(appearance25, "appearance25");
            scrollBarLook1.TrackAppearanceHorizontal = appearance25;
            appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
            appearance26.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance26, "appearance26");
            scrollBarLook1.TrackAppearanceVertical = appearance26;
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
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // utxtLanrirenCode
            // 
            resources.ApplyResources(this.utxtLanrirenCode, "utxtLanrirenCode");
            this.utxtLanrirenCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtLanrirenCode.MaxLength = 3;
            this.utxtLanrirenCode.Name = "utxtLanrirenCode";
            // 
            // lblBhtcode
            // 
            resources.ApplyResources(this.lblBhtcode, "lblBhtcode");
            appearance27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance27, "appearance27");
            this.lblBhtcode.Appearance = appearance27;
            this.lblBhtcode.Name = "lblBhtcode";
            // 
            // _LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left, "_LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left");
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left.Name = "_LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left";
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool17.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool18.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right, "_LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right");
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right.Name = "_LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right";
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top, "_LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top");
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top.Name = "_LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top";
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom, "_LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom");
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom";
            this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // LANRIRENUmschlaghinweisCodeDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpLaenderCodeDetail);
            this.Controls.Add(this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENUmschlaghinweisCodeDetail_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENUmschlaghinweisCodeDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENUmschlaghinweisCodeDetail_FormClosing);
            this.Load += new System.EventHandler(this.LANRIRENUmschlaghinweisCodeDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).EndInit();
            this.ugrpLaenderCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrLaenderCode)).EndInit();
            this.ugrLaenderCode.ResumeLayout(false);
            this.ugrLaenderCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).EndInit();
            this.ugrbAbteilungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLanrirenCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion 
		#endregion // Überschriebene Methoden

		#region Properties

		/// <summary>
		/// gibt an, ob es ein neuer Umschlaghinweiscode ist
		/// </summary>
		public bool Newdata
		{
			// True means the code is not yet stored. The add button then saves first, and delete
			// neither asks nor calls the database.
			set 
			{ 
				this.newdata = value;
				return;
			}
			get 
			{
				return this.newdata;
			}
		}

		/// <summary>
		/// der angemeldete Benutzer
		/// </summary>
		public BenutzerDTO AngemeldeterBenutzerDTO
		{
			// Its first and last name become Aenderung_von on every generateCurrentDTO, and its
			// SprachID is passed to the duplicate search. It must therefore be set before the form
			// closes or saves.
			set { this.angemeldeterBenutzerDTO = value; }
			get { return this.angemeldeterBenutzerDTO; }
		}

		#endregion Properties
				
		/// <summary>
		/// Konstruktor
		/// </summary>
		public LANRIRENUmschlaghinweisCodeDetail()
		{
			// Windows-Formular-Designer Unterstützung
			//
			InitializeComponent();

			// Supplies the dialog's own question texts and the caption of the delete tool.
			rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENUmschlaghinweisCodeDetail).Assembly);
            // Loaded from the assembly that holds ObjectUtil; its keys are language IDs.
            rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }
		
		#region Properties
		/// <summary>
		/// The setter only replaces the reference. The controls show the new record only on the
		/// next fuelleElemente, and Load takes its baseline copy from whatever is set at that time.
		/// </summary>
		public LANRIRENUmschlagshinweisCodeDTO CurrentUmschlaghinweisDetailDTO
		{
			set { currentUmschlaghinweisDetailDTO = value;}
			get { return currentUmschlaghinweisDetailDTO; }
		}
		#endregion
		
	    /// <summary>
	    /// Füllt die Elemente an Hand der übergebenen Daten.
	    /// </summary>
	    private void fuelleElemente() 
	    {
	    	// With no DTO, the fields and the grid are left as they are, so dsBezeichnungen keeps
	    	// its previous value, which is null on a first load. Only the role-based toolbar state
	    	// below is applied.
	    	if (currentUmschlaghinweisDetailDTO != null)
	    	{
	    		utxtLanrirenCode.Text             				 = currentUmschlaghinweisDetailDTO.BHTCode;
	    		
	    		// DateTime.MinValue stands for "no date" and leaves the calendar empty.
	    		if (currentUmschlaghinweisDetailDTO.Gueltig_ab != DateTime.MinValue)
	    		{
	    			this.ucalGueltig_ab.Value = currentUmschlaghinweisDetailDTO.Gueltig_ab;
	    		}
	    		else
	    		{
	    			this.ucalGueltig_ab.Value = null;
	    		}

                if (currentUmschlaghinweisDetailDTO.Gueltig_bis != DateTime.MinValue)
	    		{
	    			this.ucalGueltig_bis.Value = currentUmschlaghinweisDetailDTO.Gueltig_bis;
	    		}
	    		else
	    		{
	    			this.ucalGueltig_bis.Value = null;
	    		}

                
                // Writes the last change date and user into the grey label above the fields.
                CommonUtil.AktualisiereAenderungsdaten(this.ulblWareAenderung, currentUmschlaghinweisDetailDTO.Aenderung_am, 
                                                                              currentUmschlaghinweisDetailDTO.Aenderung_von);
	    		
	    		// The grid is reloaded from the database on every fill, including after NEU and
	    		// after a save. Description edits that are still unsaved in dsBezeichnungen are
	    		// replaced at that point.
	    		zeigeBezeichnungen();
	    	}

	    	// Permissions are applied again on every call, so after "NEU" or a save the buttons
	    	// still follow the user's role.
	    	if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
	    	{
	    	    // Die Toolbar muss wieder Bearbeitbar sein.
	    	    ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled       = true;
	    		ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
	    		ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
	    		ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;

                // Users outside "Root" get hidden add and remove buttons, not disabled ones.
                ubtnHinzufuegen.Visible = true;
                ubtnEntfernen.Visible = true;
	    	}
	    	else
	    	{
	    		// Die Toolbar darf nicht bearbeitbar sein
	    		ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled       = false;
	    		ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
	    		ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
	    		ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
	    		
	    		ubtnHinzufuegen.Visible = false;
                ubtnEntfernen.Visible = false;
	    	}
	    }

        /// <summary>
        /// Zeigt die Bezeichtnungen auf der Datenbank zum Umschlaghinweiscode an
        /// </summary>
        private void zeigeBezeichnungen()
        {
            // Replaces the whole DataSet, so later code and the description dialogs work on this
            // new instance.
            dsBezeichnungen =
                LANRIRENVerwaltungFassade.GetUmschlaghinweisCodeBezeichnungen(currentUmschlaghinweisDetailDTO.BHTCode);
            // The grid shows the descriptions stored in the database under the current code.
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            // Fills the Sprache column and resets the headers for the freshly bound rows.
            refreshSprachtextImGrid();
        }
    
        /// <summary>
        /// Zeigt Dialog zum Einfügen bzw. Editieren von Bezeichnungszeilen an.
        /// </summary>
        /// <param name="row"></param>
        private void zeigeUmschlaghinweisCodeBezeichnungenDialog(UltraGridRow row)
        {
            // Opened by a double-click on a row. Unlike the variant used by the add button, it
            // also listens to RowChanged, so an edit that keeps the row count still sets
            // m_changed.
            BHTUmschlaghinweisCodeBezeichnungen dialog = new BHTUmschlaghinweisCodeBezeichnungen();
            // The dialog gets the code stored in the DTO, not the text box value, so an unsaved
            // edit of the code field is not seen there.
            dialog.INITBht_code = currentUmschlaghinweisDetailDTO.BHTCode;
            dialog.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;

            if (row != null)
            {
                // Editieren
                Hashtable hash = GridUtil.ErmittleZellenInhalte(row);
                // Cell values are read by column name; a cell holding no string gives null here.
                dialog.INITSprache     = hash["Sprach_ID"] as string;
                dialog.INITBezeichnung = hash["Bezeichnung"] as string;
                dialog.utxtBezeichnung.Text = hash["Bezeichnung"] as string;
            }
            else
            {
                // Neuer Eintrag
                dialog.INITSprache      = "";
                dialog.INITBezeichnung  = "";
            }

            // The row count is taken before the dialog opens, so adds and deletes can be detected
            // by comparing it afterwards.
            int anzalVorher = this.dsBezeichnungen.Tables[0].Rows.Count;
            // The dialog writes straight into the shared table, so its changes wait in
            // dsBezeichnungen until the next save of the code.
            dialog.DTBezeichnungen = dsBezeichnungen.Tables[0];
            DataRowChangeEventHandler zeileGeaendert = delegate { m_changed = true; };
            dsBezeichnungen.Tables[0].RowChanged += zeileGeaendert;
            dialog.ShowDialog();
            // The handler is removed before the grid refresh, so only changes made while the
            // dialog was open count.
            dsBezeichnungen.Tables[0].RowChanged -= zeileGeaendert;
            int anzalNachher = this.dsBezeichnungen.Tables[0].Rows.Count;
            // A change in row count or any row change made while the dialog was open sets the
            // flag. A flag already set stays set.
            m_changed = (anzalVorher != anzalNachher) || m_changed;
            refreshSprachtextImGrid();
        }
    
        /// <summary>
        /// Übergibt das Sprachkürzel an die für die Spracheanzeige zuständige Resource.
        /// </summary>
        private void refreshSprachtextImGrid()
        {
            // Rebinding makes the grid show rows the description dialog has added or deleted.
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            // Rebinding drops the computed Sprache values, so they are filled in again for every
            // row each time.
            foreach (UltraGridRow row in uGridBezeichnungen.Rows)
            {
                // The Sprache column is not stored text; it is filled from the util resources with
                // Sprach_ID as the key, and it is refilled after every rebind.
                row.Cells["Sprache"].SetValue(rmUtil.GetString(row.Cells["Sprach_ID"].Value as string), true);
            }

            // Headers and the last-column stretch are applied again because the grid has just been
            // rebound.
            GridUtil.SetGridHeader(uGridBezeichnungen, null);
            uGridBezeichnungen.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }
    
	    /// <summary>
	    /// initialisiert das Fenster beim Laden
	    /// </summary>
	    /// <param name="sender">caller</param>
	    /// <param name="e">call information</param>
	    private void LANRIRENUmschlaghinweisCodeDetail_Load(object sender, System.EventArgs e) 
	    {
	        // Sets the application icon on the form.
	        Icon =  CommonUtil.GetMIVIREXIcon();

	        // The controls are filled before the baseline copy is taken, so the check at closing
	        // compares against what was shown.
	        fuelleElemente();

            CommonUtil.SetIcons(ultraToolbarsManager1);

          	// Baseline for the unsaved-changes check in FormClosing. It is taken after the fields
          	// are filled and is renewed after each successful save and after a delete.
          	dbUmschlaghinweisDetailsDTO = (LANRIRENUmschlagshinweisCodeDTO) ObjectUtil.GetDTOKopie(currentUmschlaghinweisDetailDTO);

	        // The remove and add buttons get images from the shared image set.
	        CommonUtil.SetButtonImage(this.ubtnEntfernen, "CORE_delete_table_row.png");
	        CommonUtil.SetButtonImage(this.ubtnHinzufuegen, "CORE_insert_table_row.png");

            // The delete tool's caption comes from rm; the other tools take theirs from the form
            // resources set up in InitializeComponent.
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");      
	    }

        /// <summary>
        /// Steuert die Datenbankoperationen, welche mit Hilfe der Toolbar ausgelöst wurden.
        /// </summary>
        /// <param name="sender">der Auslöser</param>
        /// <param name="e">übergebene Daten</param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The keys match the tool keys created in InitializeComponent; any other key matches
            // no case and does nothing.
            string toolKey = e.Tool.Key;

            if (toolKey != null)
            {
                switch(toolKey)
                {
                    case "NEU" :
                    {
                        // ein neues DTO anlegen und die Felder leeren
                        currentUmschlaghinweisDetailDTO = new LANRIRENUmschlagshinweisCodeDTO();
                        // Marks the record as unsaved so the add button saves it before the first
                        // description is added.
                        newdata = true;

                        // The baseline copy is not renewed here. Closing after NEU therefore
                        // compares the blank record with the one loaded before.
                        fuelleElemente();

                        this.utxtLanrirenCode.Focus();

                        break;
                    }

                    case "ABBRECHEN" :
                    {
                        // Close runs FormClosing, which may still ask to save.
                        Close();
                        break;
                    }

                    case "SPEICHER" :
                    {
                        // die Daten werden im aktuellen DTO gespeichert und an die Bussiness-Schicht übergeben
                        if (speichereUmschlaghinweisCode())
                        {
                            // After a successful save the record counts as stored, and the grid is
                            // reloaded from the database.
                            newdata = false;
                            fuelleElemente();
                        }
                        
                        break;
                    }

                    case "SPEICHERSCHLIESSEN" :
                    {
                        // die Daten werden im aktuellen DTO gespeichert und an die Bussiness-Schicht übergeben
                        if (speichereUmschlaghinweisCode())
                        {
                            // FormClosing still runs after this. The save has just renewed the
                            // baseline and cleared m_changed, so the question normally does not
                            // appear.
                            Close();
                        }
                        
                        break;
                    }

                    case "LOESCHEN" :
                    {
                        // das Objekt wird von der Datenbank gelöscht
                        deleteObject();
                        // The window closes after deleteObject whatever the user answered, and
                        // FormClosing then does its own check.
                        Close();
                        break;
                    }
                }
            }
        }

        /// <summary>
	    /// Löscht den aktuellen Umschlaghinweiscode 
	    /// </summary>
	    private void deleteObject()
	    {
	        // For a code that was never saved there is nothing to delete, so no question is asked.
	        if(!newdata)
	        {
	            // A yes/no box with a warning image; its size is fixed for the short question
	            // text.
	            CORE_MessageBoxYN dialog = new CORE_MessageBoxYN();
	            dialog.MessageText.Text = rm.GetString("quest_delete");
	            dialog.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
	            dialog.Size = new System.Drawing.Size(290, 130);
	            
	            // The box is modal, so the deletion below happens only after the user has
	            // answered.
	            DialogResult result = dialog.ShowDialog();
	            
	            switch (result)
	            {
	                case DialogResult.No:		    	
	                    break;
	                
	                case DialogResult.Cancel:		    	
	                    break;
	               
	                // Any answer other than No or Cancel deletes the code.
	                default:			    	
	                    // wenn ja, dann löschen wir den Umschlaghinweiscode
	                    LANRIRENVerwaltungFassade.LoescheBHTUmschlaghinweisCode(currentUmschlaghinweisDetailDTO.BHTCode);
	                    // The DTO and the baseline are synchronised with the controls, so the
	                    // FormClosing check that follows the delete finds no difference.
	                    this.generateCurrentDTO();
	                    this.dbUmschlaghinweisDetailsDTO = (LANRIRENUmschlagshinweisCodeDTO) ObjectUtil.GetDTOKopie(currentUmschlaghinweisDetailDTO);
	                    m_changed = false;
	                    break;
	            }
	        }
	    }
	    
        /// <summary>
        /// bereitet Umschlaghinweiscode zum Speichern vor
        /// </summary>
        private void generateCurrentDTO()
        {
			// An existing ID is kept so later saves update the same record; only a null or empty
			// ID gets a new GUID string.
			currentUmschlaghinweisDetailDTO.ID              = (currentUmschlaghinweisDetailDTO.ID == null || currentUmschlaghinweisDetailDTO.ID.Equals(""))?Guid.NewGuid().ToString():currentUmschlaghinweisDetailDTO.ID;
			// Called from save, delete and FormClosing, so each of them first copies the control
			// values into the current DTO. The code is taken from the text box as typed, without
			// trimming.
			currentUmschlaghinweisDetailDTO.BHTCode         = utxtLanrirenCode.Text; 			
			// Stored as first name, one space and last name, the same form used for copied
			// description rows.
			currentUmschlaghinweisDetailDTO.Aenderung_von   = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname; 
			currentUmschlaghinweisDetailDTO.Aenderung_am    = DateTime.Now; // stets automatisch gefüllt
			
			DateTime gueltig_ab;
			DateTime gueltig_bis;
			
			try
			{
				// Unboxing a null Value to DateTime throws, so an empty calendar ends up as
				// DateTime.MinValue. fuelleElemente reads MinValue back as "no date".
				gueltig_ab = (DateTime) this.ucalGueltig_ab.Value;
			}
			catch (Exception)
			{
				// Any failure of the cast, not only a null value, leaves MinValue.
				gueltig_ab = DateTime.MinValue;
			}
			
			try
			{
				gueltig_bis = (DateTime) this.ucalGueltig_bis.Value;
			}
			catch (Exception)
			{
				gueltig_bis = DateTime.MinValue;
			}
			
			currentUmschlaghinweisDetailDTO.Gueltig_ab = gueltig_ab;
			currentUmschlaghinweisDetailDTO.Gueltig_bis = gueltig_bis;		    
        }
	    
	    /// <summary>
	    /// prüft, ob alle Pflichtfelder ausgefüllt wurden
	    /// </summary>
	    /// <returns>ausgefüllt: true; nicht ausgefüllt: false</returns>
	    private bool sindPflichtfelderKorrekt()
	    {
			// Old warnings are removed first so markers from a previous attempt do not stay once
			// the field is filled.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtLanrirenCode, this.uToolTipManager);
			// Both date fields are cleared of old markers as well, because they can be marked
			// again below.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, this.uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, this.uToolTipManager);
			
			// prüft die Pflichtfelder
	        bool pflichtfelderOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtLanrirenCode, uToolTipManager);

			// Datumswerte aus den Editoren holen und ggf. Fehler anzeigen

			DateTime gueltig_ab;
			// The dates are read only to test the cast; the values themselves are not used here.
			DateTime gueltig_bis;
			
			try
			{
				gueltig_ab = (DateTime) this.ucalGueltig_ab.Value;
			}
			catch (Exception)
			{
				// The marker call sits left of && so it runs even when an earlier field has
				// already failed; every empty date gets its own warning.
				pflichtfelderOK = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, "") && pflichtfelderOK;
			}
			
			try
			{
				gueltig_bis = (DateTime) this.ucalGueltig_bis.Value;
			}
			catch (Exception)
			{
				// The end date gets the same treatment as the start date: an empty calendar marks
				// it and makes the result false.
				pflichtfelderOK = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, "") && pflichtfelderOK;
			}
	        
	        // True only when the code text is filled and both dates are set. For example, a filled
	        // code with an empty end date gives false, and only the end date is marked.
	        return pflichtfelderOK;
	    }
	    
        /// <summary>
        /// Speichert den als currentUmschlaghinweisDetailDTO gekennzeichneten UmschlaghinweisCode.
        /// </summary>
        /// <returns></returns>
        private bool speichereUmschlaghinweisCode()
        {
            // Validation comes before generateCurrentDTO, so a rejected save leaves the DTO with
            // its old values.
            if (this.currentUmschlaghinweisDetailDTO != null)
			{
				// prüfen, ob Pflichtfelder korrekt ausgefüllt wurden
				if (!sindPflichtfelderKorrekt())
				{
					return false;
				}
				// prüfen, ob ein anderer Datensatz mit diesem Namen existiert und dessen Id eine andere als die unseres
				// aktuellen Datensatzes ist
				if (findeDoppeltenNamen())
				{
					// The code field is marked with a "Doppelt" warning, and nothing is written to
					// the DTO or the database.
					MandatoryFieldChecker.SetzePflichtfeldFehler(utxtLanrirenCode, uToolTipManager, "Doppelt");
					return false;
				}
				
				// DTO generieren
                this.generateCurrentDTO();

			    // Falls die Bezeichnung umgesetzt wurde
                string neu = this.currentUmschlaghinweisDetailDTO.BHTCode;
                string alt = "";
                // dsBezeichnungen holds the descriptions loaded for the code in the DTO, so their
                // bht_code is the code as last stored.
                DataTable bez = dsBezeichnungen.Tables[UMSCHLAGHINWEISCODE_BEZEICHNUNGEN_TABELLEN_NAME];
                // With no description rows, neither the rename branch nor any description save
                // runs; only the code DTO below is stored.
                if (bez.Rows.Count > 0)
                {
                    // alt stays "" when every row is marked Deleted. In that case the else branch
                    // below saves dsBezeichnungen, which writes the deletions.
                    foreach (DataRow row in bez.Rows)
                    {
                        // Rows marked Deleted stay in Rows until changes are accepted, and reading
                        // their fields throws, so they are skipped.
                        if (((DataRowState)row.RowState).Equals(DataRowState.Deleted)) {
                            continue;
                        }
                        // The first non-deleted row supplies the stored code. It is trimmed before
                        // being compared with the text box value.
                        alt = (row["bht_code"] as string).Trim();
                        break;
                    }
				    // Rename case, e.g. the rows carry "ABC" and the text box now holds "XYZ":
				    // data under "XYZ" is deleted first, every non-deleted row is copied to "XYZ"
				    // and saved, and only then is "ABC" deleted. If the old code is empty or
				    // equal, the rows are saved unchanged instead.
				    if (neu != null && alt != null && !alt.Equals("") && !neu.Equals(alt))
				    {
                       // Deleting under the new code first means the copied rows are not added
                       // next to entries that already exist under that code.
                       LANRIRENVerwaltungFassade.LoescheBHTUmschlaghinweisCode(neu);
                       // Reloaded after the delete so that the new rows are built in a table with
                       // the schema the facade returns for this code.
                       DataSet neuBezeichnung = LANRIRENVerwaltungFassade.GetUmschlaghinweisCodeBezeichnungen(neu);
                       // The new rows go into this reloaded set, not into dsBezeichnungen, which
                       // still holds the rows under the old code until the next fill.
                       DataTable dtNue = neuBezeichnung.Tables[UMSCHLAGHINWEISCODE_BEZEICHNUNGEN_TABELLEN_NAME];
                       foreach (DataRow row in bez.Rows) {
                    	   if (((DataRowState)row.RowState).Equals(DataRowState.Deleted)) {
                            	continue;
                           }
		                   // The row is added before its fields are set; as a newly added row it
		                   // is inserted when the set is saved.
		                   DataRow newRow = dtNue.NewRow();
		                   dtNue.Rows.Add(newRow);
		                   newRow["bht_code"]          = neu;
		                   // Language, language name and text are copied unchanged; only the code
		                   // and the change stamp are new.
		                   newRow["Sprach_ID"]         = row["Sprach_ID"];
		                   newRow["Sprache"]           = row["Sprache"];
			               newRow["Bezeichnung"]       = row["Bezeichnung"];
		                   // Each copied row gets the current time and the logged-in user as its
		                   // change stamp.
		                   newRow["aenderung_am"]      = DateTime.Now; 
						   newRow["aenderung_von"]     = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname; 
                       }
                       // Saves only the copies under the new code; pending edits in
                       // dsBezeichnungen are not part of this set.
                       LANRIRENVerwaltungFassade.SpeichereUmschlaghinweisCodeBezeichnungen(neuBezeichnung);
                       // The old code is removed only after the copies under the new code have
                       // been saved.
                       LANRIRENVerwaltungFassade.LoescheBHTUmschlaghinweisCode(alt);
				    }
				    else
				    {
					   //sonst unverändert speichern
					   LANRIRENVerwaltungFassade.SpeichereUmschlaghinweisCodeBezeichnungen(dsBezeichnungen);
				    }
                }
                
				//das DTO wird an die BusinessLayer-Schicht uebergeben 
   			    LANRIRENVerwaltungFassade.SpeichereBHTUmschlaghinweisCode(currentUmschlaghinweisDetailDTO);

				//die aktuellen Werte des DTO's werden gesichert
                this.dbUmschlaghinweisDetailsDTO = (LANRIRENUmschlagshinweisCodeDTO) ObjectUtil.GetDTOKopie(currentUmschlaghinweisDetailDTO);
                // Shows the change date and user just written by generateCurrentDTO.
                CommonUtil.AktualisiereAenderungsdaten(this.ulblWareAenderung, currentUmschlaghinweisDetailDTO.Aenderung_am, 
                                                                              currentUmschlaghinweisDetailDTO.Aenderung_von);
			}
            // Also reached when there is no current DTO; in that case nothing is saved but true is
            // still returned.
            m_changed = false;
            return true;
        }

		/// <summary>
		/// stellt fest, ob in der Datenbank ein anderer Datensatz  mit diesem Namen gibt
		/// wird nur aufgrufen, wenn Pflichtfelder gefüllt sind
		/// </summary>
		/// <returns></returns>
		private bool findeDoppeltenNamen()
		{
			// The search term is built from the raw text box value and matched against the
			// bht_code column.
			string suchstring = CommonUtil.BestimmeSuchbegriff(utxtLanrirenCode.Text, null);
			SuchObjektDTO suchobjekt = new SuchObjektDTO(suchstring, "bht_code");
			// The user's language is passed to the search.
			DataSet ds = LANRIRENVerwaltungFassade.GetUmschlaghinweisCode(suchobjekt, angemeldeterBenutzerDTO.SprachID);
			// If no data could be fetched at all, the code is treated as not duplicated.
			if (ds == null)  // Es konten überhaupt keine Daten abgerufen werden
			{
				return false;
			}
			// ds enthältalle Datensätze mit passendem Wert
			if (ds.Tables[UMSCHLAGHINWEISCODE_TABELLEN_NAME].Rows.Count > 0)
			{
				// wir testen auf die ID, da ja auch Datensätze auftauchen können, die nur ähnliche Namen haben
				Guid datenbankId = (Guid)ds.Tables[UMSCHLAGHINWEISCODE_TABELLEN_NAME].Rows[0]["ID"];
				// Only the first matching row's ID is compared. A null current ID never counts as
				// a duplicate, while an empty one differs from any stored ID. This check runs
				// before generateCurrentDTO, so a new record's ID has not been assigned yet.
				if (this.currentUmschlaghinweisDetailDTO != null)
				{
					// IDs are compared as strings, so the stored ID must use the same text format
					// as Guid.ToString().
					if (this.currentUmschlaghinweisDetailDTO.ID != null && !currentUmschlaghinweisDetailDTO.ID.Equals(datenbankId.ToString()))
					{
						// A match with a different ID means another record already uses this code.
						return true;
					}
				}
			}

			return false;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Setting DialogResult on a modal form closes it, which runs FormClosing and its
			// unsaved-changes question. The key is still passed on to the base class.
			if (keyData == Keys.Escape)
			{
				// Only Escape is handled here; all keys, Escape included, go on to the base class.
				DialogResult = DialogResult.Cancel;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void ubtnHinzufuegen_Click(object sender, EventArgs e)
		{
			// A new code is saved before its first description is added, and newdata is cleared
			// only if that save succeeded.
			if (newdata)
			{
				// prüfen, ob ein Pflichtfeld nicht gefüllt ist, wenn ja, dann Ereignisbehandlung beenden
				if (MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtLanrirenCode, this.uToolTipManager))
				{
					// The full save also checks the dates and duplicates. If it fails, newdata
					// stays true and no dialog opens.
					if (speichereUmschlaghinweisCode())
					{
						newdata = false;
						// Reached only after a successful save, so the dialog gets a code that
						// exists in the database.
						zeigeUmschlaghinweiscodeBezeichnungenDialog(null);
					}
				}
			}
			else
			{
				// For a stored code, the dialog opens at once with empty fields for a new entry.
				zeigeUmschlaghinweiscodeBezeichnungenDialog(null);
			}
		}

		/// <summary>
		/// zeigt die Aufbereitung für Bezeichnungen
		/// </summary>
		/// <param name="row"></param>
		private void zeigeUmschlaghinweiscodeBezeichnungenDialog(UltraGridRow row)
		{
			// Opened by the add button with no row. Unlike the double-click variant, it does not
			// listen to RowChanged.
			BHTUmschlaghinweisCodeBezeichnungen dialog = new BHTUmschlaghinweisCodeBezeichnungen();
			// As in the other variant, the code comes from the DTO, which for a new record has
			// just been saved.
			dialog.INITBht_code = currentUmschlaghinweisDetailDTO.BHTCode;
			dialog.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;

            if (row != null)
			{
				//falls bearbeiten, Felder initialisieren - Wert für Sprach_ID wird nicht angezeigt, da unverändert
                Hashtable hash = GridUtil.ErmittleZellenInhalte(row);
				dialog.INITSprache     = hash["Sprach_ID"] as string;
			    dialog.INITBezeichnung = hash["Bezeichnung"] as string;
				dialog.utxtBezeichnung.Text = hash["Bezeichnung"] as string;
			}
			else
			{
				//sonst leer
				dialog.INITSprache      = "";
				dialog.INITBezeichnung  = "";
			}
			// The count before and after the modal dialog is the only change signal in this
			// variant.
			int anzalVorher = this.dsBezeichnungen.Tables[0].Rows.Count;
			dialog.DTBezeichnungen = dsBezeichnungen.Tables[0];
			dialog.ShowDialog();
			int anzalNachher = this.dsBezeichnungen.Tables[0].Rows.Count;
			// Only a change in row count sets the flag; an edited text that keeps the count leaves
			// it as it was.
			m_changed = (anzalVorher != anzalNachher) || m_changed;
			// Refreshes the grid so rows added in the dialog show their language names.
			refreshSprachtextImGrid();
		}

		private void uGridBezeichnungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			// Rows with no list item, such as group-by rows, have ListIndex -1 and open no dialog.
			if (e.Row.ListIndex > -1)
			{
				// Editing descriptions is limited to the "Root" role, like the toolbar and the add
				// and remove buttons.
				if (Thread.CurrentPrincipal.IsInRole("Root"))
				{
					zeigeUmschlaghinweisCodeBezeichnungenDialog(e.Row);
				}
			}
		}

		/// <summary>
		/// Works only on dsBezeichnungen; the database changes on the next save.
		/// </summary>
		private void loescheBezeichnung(UltraGridRow row)
		{
			if (row != null)
			{
                // The clicked grid row only provides the code and language; the matching DataRow
                // is then searched in the table.
                Hashtable hash = GridUtil.ErmittleZellenInhalte(row);
				string lanriren_code = hash["bht_code"] as string;
				string sprach_iD = hash["Sprach_ID"] as string;
				// Tables[0] is the table bound to the grid and shared with the description
				// dialogs.
				DataTable dt = dsBezeichnungen.Tables[0];
				foreach (DataRow dr in dt.Rows)
				{
					if (((DataRowState)dr.RowState).Equals(DataRowState.Deleted))
					{
						continue;
					}

					// Fields are read only for rows that are not deleted, because reading a
					// deleted row throws.
					string __lanriren_code = dr["bht_code"] as string;
					string __sprach_iD = dr["Sprach_ID"] as string;

					// Matches on code and language together and removes only the first such
					// non-deleted row.
					if (__lanriren_code.Equals(lanriren_code) && __sprach_iD.Equals(sprach_iD))
					{
						// Delete marks a loaded row as Deleted so the save removes it; a row added
						// since the last load is removed from the table at once.
						dr.Delete();
						m_changed = true;
						break;
					}
				}
			}
		}

		private void ubtnEntfernen_Click(object sender, EventArgs e)
		{
			// With no active row, nothing is removed.
			loescheBezeichnung(uGridBezeichnungen.ActiveRow);
		}

		/// <summary>
		/// Runs on every close path: cancel, Escape, save-and-close and after delete.
		/// </summary>
		private void LANRIRENUmschlaghinweisCodeDetail_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Copies the current control values into the DTO so that edits not yet saved take part
			// in the comparison.
			this.generateCurrentDTO();
			// Aenderung_am has just been set to DateTime.Now by generateCurrentDTO, so the
			// snapshot takes over both change fields; otherwise the comparison would always differ
			// and the question would appear on every close.
			this.dbUmschlaghinweisDetailsDTO.Aenderung_am  = this.currentUmschlaghinweisDetailDTO.Aenderung_am;
			this.dbUmschlaghinweisDetailsDTO.Aenderung_von = this.currentUmschlaghinweisDetailDTO.Aenderung_von;
			// Asks when any field differs from the baseline or when descriptions changed, for
			// example after one row was removed with no other edits.
			if (!ObjectUtil.ObjectsEqual(currentUmschlaghinweisDetailDTO, dbUmschlaghinweisDetailsDTO) || m_changed)
			{
				// A yes/no/cancel box with a fixed size for the question text.
				CORE_MessageBoxYNC dialog = new CORE_MessageBoxYNC();
				dialog.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				dialog.Size = new System.Drawing.Size(300, 130);
				DialogResult result = dialog.ShowDialog();
					
				switch (result) 
				{
					case DialogResult.Yes:
						// A failed save, such as a missing field or a duplicate code, keeps the
						// window open so the marked fields can be corrected.
						if (!speichereUmschlaghinweisCode())
						{
							e.Cancel = true;
						}
						break;
					// Closes without saving; pending description edits are lost with the form.
					case DialogResult.No:
						break;
					case DialogResult.Cancel:			    	
						// Cancel keeps the window open with the edits still in place.
						e.Cancel = true;
						break;
				}
				// m_changed is cleared only when the window really closes, so a cancelled close
				// keeps asking next time.
				if (!e.Cancel)
				{
					m_changed = false;
				}
			}
		}
	}
}
