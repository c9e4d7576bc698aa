/*
 * Edits one goods code record, with its code and its valid-from and valid-to dates, together with
 * its descriptions in several languages. The caller sets CurrentWareDetailDTO,
 * AngemeldeterBenutzerDTO and Newdata before showing the form. Load fills the controls and keeps a
 * snapshot copy of the record. Toolbar clicks lead to new, cancel, save, save-and-close and
 * delete. Saving checks mandatory fields and uniqueness, then writes the descriptions and the
 * record through BHTVerwaltungFassade. When the form closes, its values are compared with the
 * snapshot and with m_changed to decide whether to ask about saving.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using DTO;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using BusinessLayer;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using System.Data;
using CORE_Util;
using CynoRex.Util;
using CORE_Base;

namespace CynoRex.Dialogs
{
    public class BHTWarencodeDetail : Form
    {
        /// <summary>
        /// The record being edited. It is set by the caller, replaced by an empty DTO on NEU, and
        /// overwritten from the controls by generateCurrentDTO.
        /// </summary>
        private BHTWarencodeDTO currentWareDetailDTO;
        /// <summary>
        /// Copy of the record as last loaded or saved, used to detect unsaved changes.
        /// </summary>
        private BHTWarencodeDTO dbWareDetailsDTO;
        /// <summary>
        /// Supplies the change author in generateCurrentDTO and the language ID for the duplicate
        /// search. Saving, deleting and closing all read its fields, so it must be set before any
        /// of them runs.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO = null;
        private UltraGroupBox ugrpLaenderCodeDetail;
        private UltraLabel ulblWareAenderung;
        private UltraGroupBox ugrLaenderCode;
        private UltraTextEditor utxtWareBezeichnung;
        private UltraLabel lblWarenBezeichnung;
        private UltraTextEditor utxtWareCode;
        private UltraLabel lblWarencode;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _BHTWarencodeDetail_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _BHTWarencodeDetail_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _BHTWarencodeDetail_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _BHTWarencodeDetail_Toolbars_Dock_Area_Bottom;
        private UltraGroupBox ugrbAbteilungen;
        private UltraGrid uGridBezeichnungen;
        private UltraButton ubtnHinzufuegen;
        private UltraButton ubtnEntfernen;
        private UltraToolTipManager uToolTipManager;
        private UltraLabel ulblGueltig_bis;
        private UltraCalendarCombo ucalGueltig_bis;
        private UltraLabel ulblGueltig_ab;
        private UltraCalendarCombo ucalGueltig_ab;
  
        /// <summary>
        /// Texts for this dialog, such as captions and questions. ResourceManager.GetString returns
        /// null for a key it does not find.
        /// </summary>
        private ResourceManager rm;
        /// <summary>
        /// Holds the language names, looked up with a Sprach_ID as the key in
        /// refreshSprachtextImGrid.
        /// </summary>
        private ResourceManager rmUtil;
        /// <summary>
        /// True while the record has not been stored. Deleting then skips the confirmation, and
        /// adding a description first saves the code. Saving sets it back to false.
        /// </summary>
        private bool newdata;
        /// <summary>
        /// The description rows for the current code, bound to the grid. zeigeBezeichnungen
        /// replaces it, and the description dialog and loescheBezeichnung change it in place.
        /// </summary>
        private DataSet dsBezeichnungen;
        /// <summary>
        /// Set when description rows are added or removed. These changes are not part of the DTO
        /// comparison.
        /// </summary>
        private bool m_changed;
        /// <summary>
        /// Must match the table names in the DataSets returned by BHTVerwaltungFassade.
        /// </summary>
        private const string WARENCODE_TABELLEN_NAME = "BHT_Warencode_BLG";
        private const string WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Warencode_BLG_Bezeichnungen";
        

        /// <summary> 
        /// Clean up any resources being used.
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTWarencodeDetail));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton5 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("warencode");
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("utoolWarenCode");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNeu = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolLoeschen = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSpeichern = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSpeichernUndSchliessen = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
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
            this.utxtWareBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWarenBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtWareCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWarencode = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).BeginInit();
            this.ugrpLaenderCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrLaenderCode)).BeginInit();
            this.ugrLaenderCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).BeginInit();
            this.ugrbAbteilungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWareBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWareCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpLaenderCodeDetail
            // 
            resources.ApplyResources(this.ugrpLaenderCodeDetail, "ugrpLaenderCodeDetail");
            this.ugrpLaenderCodeDetail.Controls.Add(this.ulblWareAenderung);
            this.ugrpLaenderCodeDetail.Controls.Add(this.ugrLaenderCode);
            this.ugrpLaenderCodeDetail.Name = "ugrpLaenderCodeDetail";
            this.ugrpLaenderCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblWareAenderung
            // 
            resources.ApplyResources(this.ulblWareAenderung, "ulblWareAenderung");
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance29, "appearance29");
            this.ulblWareAenderung.Appearance = appearance29;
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
            this.ugrLaenderCode.Controls.Add(this.utxtWareBezeichnung);
            this.ugrLaenderCode.Controls.Add(this.lblWarenBezeichnung);
            this.ugrLaenderCode.Controls.Add(this.utxtWareCode);
            this.ugrLaenderCode.Controls.Add(this.lblWarencode);
            this.ugrLaenderCode.Name = "ugrLaenderCode";
            this.ugrLaenderCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblGueltig_bis
            // 
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            appearance30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance30, "appearance30");
            this.ulblGueltig_bis.Appearance = appearance30;
            this.ulblGueltig_bis.Name = "ulblGueltig_bis";
            // 
            // ucalGueltig_bis
            // 
            resources.ApplyResources(this.ucalGueltig_bis, "ucalGueltig_bis");
            this.ucalGueltig_bis.DateButtons.Add(dateButton4);
            this.ucalGueltig_bis.Name = "ucalGueltig_bis";
            this.ucalGueltig_bis.NonAutoSizeHeight = 21;
            // 
            // ulblGueltig_ab
            // 
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            appearance31.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance31, "appearance31");
            this.ulblGueltig_ab.Appearance = appearance31;
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.DateButtons.Add(dateButton5);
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
            this.ugrbAbteilungen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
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
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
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
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            resources.ApplyResources(appearance7, "appearance7");
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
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
            appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance9.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance9.FontData.Name = resources.GetString("resource.Name");
            appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance9.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance9.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            appearance9.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance9, "appearance9");
            this.uGridBezeichnungen.DisplayLayout.CaptionAppearance = appearance9;
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOnImage")));
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance10.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance10.FontData.Name = resources.GetString("resource.Name1");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance10.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance10.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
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
            this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance11, "appearance11");
            this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance12.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString2");
            appearance12.FontData.Name = resources.GetString("resource.Name2");
            appearance12.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString2");
            appearance12.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString2");
            resources.ApplyResources(appearance12, "appearance12");
            this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance12;
            appearance13.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance13, "appearance13");
            this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance13;
            this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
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
            appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance17.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString3");
            appearance17.FontData.Name = resources.GetString("resource.Name3");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance17.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString3");
            appearance17.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString3");
            appearance17.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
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
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // utxtWareBezeichnung
            // 
            resources.ApplyResources(this.utxtWareBezeichnung, "utxtWareBezeichnung");
            this.utxtWareBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtWareBezeichnung.MaxLength = 21;
            this.utxtWareBezeichnung.Name = "utxtWareBezeichnung";
            // 
            // lblWarenBezeichnung
            // 
            resources.ApplyResources(this.lblWarenBezeichnung, "lblWarenBezeichnung");
            appearance32.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance32, "appearance32");
            this.lblWarenBezeichnung.Appearance = appearance32;
            this.lblWarenBezeichnung.Name = "lblWarenBezeichnung";
            // 
            // utxtWareCode
            // 
            resources.ApplyResources(this.utxtWareCode, "utxtWareCode");
            this.utxtWareCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtWareCode.MaxLength = 4;
            this.utxtWareCode.Name = "utxtWareCode";
            this.utxtWareCode.Leave += new System.EventHandler(this.utxtWareCode_Leave);
            // 
            // lblWarencode
            // 
            resources.ApplyResources(this.lblWarencode, "lblWarencode");
            appearance33.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance33, "appearance33");
            this.lblWarencode.Appearance = appearance33;
            this.lblWarencode.Name = "lblWarencode";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BHTWarencodeDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._BHTWarencodeDetail_Toolbars_Dock_Area_Left, "_BHTWarencodeDetail_Toolbars_Dock_Area_Left");
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Left.Name = "_BHTWarencodeDetail_Toolbars_Dock_Area_Left";
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
            resources.ApplyResources(ultraToolbar1, "ultraToolbar2");
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolNeu,
            buttonTool10,
            buttonToolLoeschen,
            buttonToolSpeichern,
            buttonToolSpeichernUndSchliessen});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool7.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTWarencodeDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._BHTWarencodeDetail_Toolbars_Dock_Area_Right, "_BHTWarencodeDetail_Toolbars_Dock_Area_Right");
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Right.Name = "_BHTWarencodeDetail_Toolbars_Dock_Area_Right";
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTWarencodeDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._BHTWarencodeDetail_Toolbars_Dock_Area_Top, "_BHTWarencodeDetail_Toolbars_Dock_Area_Top");
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Top.Name = "_BHTWarencodeDetail_Toolbars_Dock_Area_Top";
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTWarencodeDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._BHTWarencodeDetail_Toolbars_Dock_Area_Bottom, "_BHTWarencodeDetail_Toolbars_Dock_Area_Bottom");
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTWarencodeDetail_Toolbars_Dock_Area_Bottom";
            this._BHTWarencodeDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTWarencodeDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpLaenderCodeDetail);
            this.Controls.Add(this._BHTWarencodeDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTWarencodeDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTWarencodeDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTWarencodeDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTWarencodeDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTWarencodeDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTWarencodeDetail_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.utxtWareBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWareCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Properties
        /// <summary>
        /// Set by the caller to true when the form opens on a record that is not yet stored.
        /// </summary>
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }

        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }
        #endregion
        /// <summary>
        /// Container for the tooltip and toolbar managers, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BHTWarencodeDetail()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // These base names must match resources embedded in the assemblies of the two types
            // given.
            rm = new ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTWarencodeDetail).Assembly);
            this.rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }

        #region Properties

        /// <summary>
        /// Must be set before the form loads, because Load fills the controls from it and copies it
        /// as the snapshot.
        /// </summary>
        public BHTWarencodeDTO CurrentWareDetailDTO
        {
            get { return currentWareDetailDTO; }
            set { currentWareDetailDTO = value; }
        }

        #endregion

        /// <summary>
        /// Copies the DTO into the controls and reloads its descriptions. It then sets the edit
        /// rights even when the DTO is null.
        /// </summary>
        private void fuelleElemente()
        {
            if (currentWareDetailDTO != null)
            {
                utxtWareCode.Text = currentWareDetailDTO.Warencode;

                // DateTime.MinValue stands for "no date".
                if (currentWareDetailDTO.Gueltig_ab != DateTime.MinValue) ucalGueltig_ab.Value = currentWareDetailDTO.Gueltig_ab;
                else ucalGueltig_ab.Value = null;
                if (currentWareDetailDTO.Gueltig_bis != DateTime.MinValue) ucalGueltig_bis.Value = currentWareDetailDTO.Gueltig_bis;
                else ucalGueltig_bis.Value = null;
                // The change label shows the stamp held in the DTO, which is the last saved
                // change.
                CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung, currentWareDetailDTO.Aenderung_am, currentWareDetailDTO.Aenderung_von);
                // Reloads the descriptions from the database under the DTO's code. This replaces
                // dsBezeichnungen, so row edits that were not saved are dropped.
                zeigeBezeichnungen();
            }

            // Berechtigung gem. Benutzerrolle
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // Only the Root role may create, save or delete codes, or add and remove
                // descriptions. The double-click handler repeats the same check before it opens
                // editing.
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
                ubtnHinzufuegen.Visible = true;
                ubtnEntfernen.Visible = true;
            }
            else
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
                ubtnHinzufuegen.Visible = false;
                ubtnEntfernen.Visible = false;
            }
        }

        /// <summary>
        /// Order matters here: fill the controls, set the icons, take the snapshot, then set the
        /// button images and captions.
        /// </summary>
        private void BHTWarencodeDetail_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            CommonUtil.SetIcons(ultraToolbarsManager1);

            // Snapshot of the record as loaded. It must be taken after fuelleElemente and before
            // any edit, because FormClosing compares it with the form's values to decide whether
            // to ask about saving.
            dbWareDetailsDTO = (BHTWarencodeDTO)ObjectUtil.GetDTOKopie(currentWareDetailDTO);

            CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");

            // The delete tool's caption comes from this dialog's resources rather than from the
            // form's own resource file.
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The keys are the tool keys given to the ButtonTools in InitializeComponent.
            switch (e.Tool.Key)
            {
                case "NEU":
                    // An empty DTO starts a new record. fuelleElemente then loads the descriptions
                    // for its code.
                    currentWareDetailDTO = new BHTWarencodeDTO();
                    // Marks the record as unstored, so deleting it asks nothing and adding a
                    // description saves it first.
                    newdata = true;
                    fuelleElemente();
                    utxtWareCode.Focus();
                    break;

                case "ABBRECHEN":
                    // Close raises FormClosing, which compares the form with the snapshot and may
                    // ask about saving.
                    Close();
                    break;

                case "SPEICHER":
                    // Refilling after a save reloads the description grid under the saved code.
                    if (speichereWarencode())
                    {
                        // After a successful save the record counts as stored, so a later delete
                        // asks for confirmation.
                        newdata = false;
                        fuelleElemente();

                    }
                    break;

                case "SPEICHERSCHLIESSEN":
                    // When validation fails, nothing is closed and the marked fields stay visible.
                    if (speichereWarencode()) Close();
                    break;

                case "LOESCHEN":
                    // Close follows whether or not the deletion was confirmed. FormClosing then
                    // runs its comparison against the snapshot.
                    deleteObject();
                    Close();
                    break;
            }
        }

        private void deleteObject()
        {
            // A record that was never stored has nothing to delete, so no question is asked.
            if (!newdata)
            {
                CORE_MessageBoxYN quest = new CORE_MessageBoxYN();
                quest.MessageText.Text = rm.GetString("quest_delete");
                quest.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                quest.Size = new Size(290, 130);
                // Any answer other than No or Cancel goes on to the deletion.
                switch (quest.ShowDialog())
                {
                    case DialogResult.No:
                        return;

                    case DialogResult.Cancel:
                        return;
                }
                // The deletion is keyed by the code held in the DTO, not by the text box.
                BHTVerwaltungFassade.LoescheBHTwarenCode(currentWareDetailDTO.Warencode);
                // Rebuilding the DTO and the snapshot from the same values, and clearing
                // m_changed, lets the following close find no change and skip the save question.
                generateCurrentDTO();
                dbWareDetailsDTO = (BHTWarencodeDTO)ObjectUtil.GetDTOKopie(currentWareDetailDTO);
                m_changed = false;
            }
        }

        /// <summary>
        /// Returns true only when the code is filled and both dates are set. Every field is checked
        /// even after an earlier one fails, so all missing fields are marked at once.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            // Old markers are cleared first so fields fixed since the last attempt lose their
            // warning.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtWareCode, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);
            // The error calls below come before the && so they run every time. For example, with
            // an empty code and an empty valid-from date but a set valid-to date, two fields are
            // marked and the result is false.
            bool pflichtfelderAusgefuellt = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWareCode, uToolTipManager));

            DateTime myDateWert;
            // An empty calendar cannot be unboxed to DateTime and throws, which is treated as a
            // missing date.
            try { myDateWert = (DateTime)ucalGueltig_ab.Value; }
            catch (Exception) { pflichtfelderAusgefuellt = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, "") && pflichtfelderAusgefuellt; }
            try { myDateWert = (DateTime)ucalGueltig_bis.Value; }
            catch (Exception) { pflichtfelderAusgefuellt = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, "") && pflichtfelderAusgefuellt; }

            return pflichtfelderAusgefuellt;
        }

        /// <summary>
        /// Saves the record and its descriptions. It returns false only when validation or the
        /// duplicate check fails. Callers close the form or refill it only on true.
        /// </summary>
        private bool speichereWarencode()
        {
             
            if (currentWareDetailDTO != null)
            {
                // Mandatory fields are checked first, then uniqueness. Both return before the DTO
                // is touched.
                if (!sindPflichtfelderKorrekt()) return false;
                if (findeDoppeltenNamen())
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtWareCode, uToolTipManager, "Doppelt");
                    return false;
                }
                // The DTO takes its values from the controls only after both checks have passed.
                generateCurrentDTO();

                // After generateCurrentDTO, alterWareCode holds the code from the text box.
                // neuerWareCode gets the code stored in the first live description row, which is
                // the code the rows were loaded or added under.
                string alterWareCode = currentWareDetailDTO.Warencode;
                string neuerWareCode = "";

                // This table must exist in dsBezeichnungen, so zeigeBezeichnungen must have run
                // for the current record.
                DataTable dt = dsBezeichnungen.Tables[WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME];
                // With no description rows, only the code record itself is saved.
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Fields of a row marked Deleted cannot be read, so such rows are skipped.
                        if (row.RowState.Equals(DataRowState.Deleted)) continue;
                        // The as cast turns a DBNull code into null, which skips the re-keying
                        // branch.
                        neuerWareCode = row["warencode"] as string;
                        break;
                    }
                    // Speicher eines der kritischen Werte hat sich doch geaendert => alter Schluessel geht nicht mehr, loeschen
                    if (alterWareCode != null && neuerWareCode != null && (!neuerWareCode.Equals("")) && (!alterWareCode.Equals(neuerWareCode)))
                    {
                        // Warencode mit der Bezeichnungstabelle loeschen und neu erzeugen
                        BHTVerwaltungFassade.LoescheBHTwarenCode(alterWareCode);

                        // neuen Warencode erzeugen
                        DataSet dsNew = BHTVerwaltungFassade.GetWarencodeBezeichnungen(alterWareCode);
                        // Loaded after the delete, so it supplies the table layout for the copied
                        // rows.
                        DataTable dtNew = dsNew.Tables[WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME];

                        // The code differs from the one the rows carry. Every live description is
                        // copied under the text-box code with a fresh change stamp. Only after
                        // that save are the entries under the row code deleted.
                        foreach (DataRow row in dt.Rows)
                        {
                            if (row.RowState.Equals(DataRowState.Deleted)) continue;
                            // Each row is added to the table before its fields are set.
                            DataRow newRow = dtNew.NewRow();
                            dtNew.Rows.Add(newRow);
                            newRow["warencode"] = alterWareCode;
                            newRow["Sprach_ID"] = row["Sprach_ID"];
                            newRow["Sprache"] = row["Sprache"];
                            newRow["Bezeichnung"] = row["Bezeichnung"];
                            newRow["aenderung_am"] = DateTime.Now;
                            // AngemeldeterBenutzerDTO must be set before any save, or building the
                            // change author throws.
                            newRow["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                        }
                        // Example: rows loaded under A1 and the text box changed to B2. Entries
                        // under B2 are deleted, the rows are copied under B2 and saved, then A1 is
                        // deleted, and the record below is stored with code B2.
                        BHTVerwaltungFassade.SpeichereWarencodeBezeichnungen(dsNew);
                        BHTVerwaltungFassade.LoescheBHTwarenCode(neuerWareCode);
                    }
                    else BHTVerwaltungFassade.SpeichereWarencodeBezeichnungen(dsBezeichnungen);
                }
                // The record is written after its descriptions, on both branches and also when
                // there are no rows.
                BHTVerwaltungFassade.SpeichereBHTWarenCodes(currentWareDetailDTO);
                // Refreshing the snapshot means a close right after saving finds no change.
                dbWareDetailsDTO = (BHTWarencodeDTO)ObjectUtil.GetDTOKopie(currentWareDetailDTO);
                CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung, currentWareDetailDTO.Aenderung_am, currentWareDetailDTO.Aenderung_von);
            }
            // Also reached when currentWareDetailDTO is null, which counts as a successful save.
            m_changed = false;
            return true;
        }

        /// <summary>
        /// Umleitung einer Escape-Taste auf den Schliessen-Button
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // On a modal dialog, setting DialogResult closes it, so Escape also runs the
            // unsaved-changes prompt.
            if (keyData == Keys.Escape) this.DialogResult = DialogResult.Cancel;
            // Passing the key on keeps the base handling of all other command keys.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Returns true when a stored record other than this one already uses the code in the text
        /// box.
        /// </summary>
        private bool findeDoppeltenNamen()
        {
            string neuerWarencode = CommonUtil.BestimmeSuchbegriff(utxtWareCode.Text, null);
            BHTWarencodeSuchDTO suchwarencode = new BHTWarencodeSuchDTO(neuerWarencode, "warencode");
            // AngemeldeterBenutzerDTO must be set here too, because its SprachID is read without a
            // check.
            DataSet ds = BHTVerwaltungFassade.SucheBHTWarenCode(suchwarencode,angemeldeterBenutzerDTO.SprachID,true);
            if (ds == null) { return false; }
            else if (ds.Tables[WARENCODE_TABELLEN_NAME].Rows.Count > 0)
            {
                // Example: while editing ID X with code A1, a first hit with ID Y reports a
                // duplicate, and a first hit with ID X does not.
                string neuerWareID = ds.Tables[WARENCODE_TABELLEN_NAME].Rows[0]["ID"] as string;
                // A hit counts as a duplicate only when it belongs to another record, judged by
                // the first returned row's ID. With no ID on the current DTO, or a null search
                // result, nothing is reported.
                if ((currentWareDetailDTO != null)
                    && (currentWareDetailDTO.ID != null)
                    && (!currentWareDetailDTO.ID.Equals(neuerWareID)))
                { return true; }
            }
            return false;
        }

        /// <summary>
        /// Overwrites the DTO from the controls and stamps the current user and time. Saving,
        /// deleting and closing all call it before they use the DTO.
        /// </summary>
        private void generateCurrentDTO()
        {
            // An existing non-empty ID is kept. Otherwise the first save assigns a new GUID string
            // as the key.
            currentWareDetailDTO.ID = (currentWareDetailDTO.ID != null && !currentWareDetailDTO.ID.Equals("")) ? currentWareDetailDTO.ID : Guid.NewGuid().ToString();
            // The code is taken as typed. Only the search in findeDoppeltenNamen passes it through
            // BestimmeSuchbegriff.
            currentWareDetailDTO.Warencode = utxtWareCode.Text;
            currentWareDetailDTO.Aenderung_von = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            currentWareDetailDTO.Aenderung_am = DateTime.Now;
            DateTime GueltigAb;
            // An unreadable or empty calendar value becomes DateTime.MinValue, the same value
            // fuelleElemente shows as an empty calendar.
            try { GueltigAb = (DateTime)ucalGueltig_ab.Value; }
            catch { GueltigAb = DateTime.MinValue; }
            DateTime Gueltigbis;
            try { Gueltigbis = (DateTime)ucalGueltig_bis.Value; }
            catch { Gueltigbis = DateTime.MinValue; }
            currentWareDetailDTO.Gueltig_ab = GueltigAb;
            currentWareDetailDTO.Gueltig_bis = Gueltigbis;
        }

        /// <summary>
        /// Asks whether to save when the form values or the description rows differ from the
        /// snapshot. Answering No closes the form without saving.
        /// </summary>
        private void BHTWarencodeDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Moves the form values into currentWareDetailDTO so the comparison sees the user's
            // edits.
            generateCurrentDTO();
            // generateCurrentDTO always stamps the current time and user, so these two fields are
            // copied into the snapshot first. Otherwise every close would count as a change.
            dbWareDetailsDTO.Aenderung_am = currentWareDetailDTO.Aenderung_am;
            dbWareDetailsDTO.Aenderung_von = currentWareDetailDTO.Aenderung_von;
            // The DTO does not hold the description rows, so m_changed is what records added or
            // removed descriptions.
            if (!ObjectUtil.ObjectsEqual(currentWareDetailDTO, dbWareDetailsDTO) || m_changed)
            {
                // The prompt offers yes, no and cancel. Only Cancel, or a failed save, keeps the
                // form open.
                CORE_MessageBoxYNC quest = new CORE_MessageBoxYNC();
                quest.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                quest.Size = new Size(300, 130);
                switch (quest.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!speichereWarencode())
                        {
                            // A failed save keeps the dialog open so the marked fields can be
                            // corrected.
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
                if (!e.Cancel)
                {
                    // Clearing the flag only on an actual close keeps pending description changes
                    // flagged if closing was cancelled.
                    m_changed = false;
                }
            }
        }

        private void zeigeBezeichnungen()
        {
            // The code used as the key is the one stored in the DTO, not the text in the box.
            dsBezeichnungen = BHTVerwaltungFassade.GetWarencodeBezeichnungen(currentWareDetailDTO.Warencode);
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            refreshSprachtextImGrid();
        }

        private void refreshSprachtextImGrid()
        {
            // Rebinding makes the grid show the rows added to or removed from the DataSet by the
            // dialog or by loescheBezeichnung.
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            foreach (UltraGridRow row in uGridBezeichnungen.Rows)
            {
                // The visible language name is looked up in the utility resources with Sprach_ID
                // as the key.
                row.Cells["Sprache"].SetValue(rmUtil.GetString(row.Cells["Sprach_ID"].Value as string), true);
            }
            GridUtil.SetGridHeader(uGridBezeichnungen, null);

            // Set again after the header update so the last column still fills the grid width.
            uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
        }

        /// <summary>
        /// Opens the description dialog for a new language entry.
        /// </summary>
        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            // A new code is saved before its first description is added, so the descriptions have
            // a stored code to belong to.
            if (newdata)
            {
                // Only the code is checked here. speichereWarencode then checks both dates as
                // well, and the dialog opens only if that save succeeds.
                if (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWareCode, uToolTipManager))
                {
                    if (speichereWarencode())
                    {
                        newdata = false;
                        // A null row means the dialog starts empty, for a new description.
                        zeigeWarencodeBezeichnungenDialog(null);
                    }
                }
            }
            else zeigeWarencodeBezeichnungenDialog(null);
        }

        /// <summary>
        /// Shows the description dialog on the live table and records in m_changed whether the
        /// dialog changed it. A non-null row prefills the dialog with that row's language and text.
        /// </summary>
        private void zeigeWarencodeBezeichnungenDialog(UltraGridRow row)
        {
            BHTWarencodeBezeichnung wareBezForm = new BHTWarencodeBezeichnung();
            // The dialog receives the code stored in the DTO, which is the key the new rows are
            // given.
            wareBezForm.INITwaren_code = currentWareDetailDTO.Warencode;
            wareBezForm.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            if (row != null)
            {
                Hashtable inhalte = GridUtil.ErmittleZellenInhalte(row);
                wareBezForm.INITSprache = inhalte["Sprach_ID"] as string;
                wareBezForm.INITBezeichnung = inhalte["Bezeichnung"] as string;
                wareBezForm.utxtBezeichnung.Text = inhalte["Bezeichnung"] as string;
            }
            else
            {
                wareBezForm.INITSprache = "";
                wareBezForm.INITBezeichnung = "";
            }
            // A change in row count or any row change in the dialog marks the data as changed.
            int anzahl_alt = dsBezeichnungen.Tables[0].Rows.Count;
            // The dialog edits dsBezeichnungen directly, with no copy, so its changes exist before
            // this form is saved.
            wareBezForm.DTBezeichnungen = dsBezeichnungen.Tables[0];
            DataRowChangeEventHandler zeileGeaendert = delegate { m_changed = true; };
            dsBezeichnungen.Tables[0].RowChanged += zeileGeaendert;
            wareBezForm.ShowDialog();
            // The handler is removed before the refresh below, so row changes made while writing
            // the language names are not counted.
            dsBezeichnungen.Tables[0].RowChanged -= zeileGeaendert;
            int anzahl_neu = dsBezeichnungen.Tables[0].Rows.Count;
            // OR keeps a change flagged earlier in the session.
            m_changed = (anzahl_alt != anzahl_neu) || m_changed;

            // Refreshes the language names, including those on rows the dialog just added.
            refreshSprachtextImGrid();
        }

        /// <summary>
        /// Double-clicking a row opens it for editing in the description dialog.
        /// </summary>
        private void uGridBezeichnungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Rows with no index in the data source, such as group-by rows, open no dialog.
            if (e.Row.ListIndex > -1)
            {
                if (Thread.CurrentPrincipal.IsInRole("Root"))
                {
                    zeigeWarencodeBezeichnungenDialog(e.Row);
                }
            }
        }

        /// <summary>
        /// Marks the data row with the same code and language as the grid row as deleted. It does
        /// nothing when no row is active.
        /// </summary>
        private void loescheBezeichnung(UltraGridRow row)
        {
            if (row != null)
            {
                // The key values are read from the grid cells and matched against the bound
                // DataTable.
                Hashtable inhalte = GridUtil.ErmittleZellenInhalte(row);
                string warencode = inhalte["warencode"] as string;
                string sprach_ID = inhalte["Sprach_ID"] as string;

                DataTable tabelle = dsBezeichnungen.Tables[0];
                foreach (DataRow datarow in tabelle.Rows)
                {
                    // Rows already marked deleted are skipped, because reading their fields
                    // throws.
                    if (datarow.RowState.Equals(DataRowState.Deleted)) continue;
                    string wc = datarow["warencode"] as string;
                    string si = datarow["Sprach_ID"] as string;
                    // A description is identified by code and language together.
                    if (wc.Equals(warencode) && si.Equals(sprach_ID))
                    {
                        // Delete only marks rows that came from the database, so the save can
                        // remove them.
                        datarow.Delete();
                        m_changed = true;
                        // Only the first match is deleted, which relies on code and language
                        // together being unique within the table.
                        break;
                    }
                }
            }
        }

        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            // ActiveRow is null when no row is active, and loescheBezeichnung then does nothing.
            loescheBezeichnung(uGridBezeichnungen.ActiveRow);
        }

        /// <summary>
        /// Runs when focus leaves the code box.
        /// </summary>
        private void utxtWareCode_Leave(object sender, EventArgs e)
        {
            if (utxtWareCode.Text.Length > 0)
            {
                // Once the code has text, the mandatory-field marker image is removed.
                utxtWareCode.Appearance.Image = null;
            }
        }
    }
}
