/*
 * Edits a single order-type code record in a form and keeps its per-language descriptions in a
 * DataSet that a child dialog also changes. The caller sets the current DTO and the logged-in
 * user, and Load fills the controls and takes a snapshot copy of the DTO. On save,
 * generateCurrentDTO rebuilds the DTO from the controls, which are then checked for mandatory
 * fields and duplicate codes before the descriptions and the record go to
 * LANRIRENVerwaltungFassade. Description edits raise m_changed. FormClosing compares the rebuilt
 * DTO with the snapshot, also checks m_changed, and asks whether to save. Closing calls
 * generateCurrentDTO, so both the DTO and the user must be set before the form can close.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Util;
using DTO;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinScrollBar;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;
using CynoRex.Util;


namespace CynoRex.Dialogs
{
    /// <summary>
    /// Detaildialog mit den verschiedenen Funktionen des "Auftragsart_Code" - Stammdatenobjekts
    /// </summary>
    public class LanbeViasartDetail : System.Windows.Forms.Form
    {
        #region Constants

        /// <summary>
        /// These names must match the table names in the DataSets returned by
        /// LANRIRENVerwaltungFassade.
        /// </summary>
        private const string AUFTRAGSART_TABELLEN_NAME = "BHT_Auftragsart";
        /// <summary>
        /// Name of the table in dsBezeichnungen that speichereAuftragsart reads and also looks up
        /// in the DataSet it requests for a changed code.
        /// </summary>
        private const string AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Auftragsart_Bezeichnungen";

        #endregion Constants

        #region Windows Form Designer generated code

        #region Class- and MemberVariables

        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragsartCodeDetail;
        private Infragistics.Win.Misc.UltraLabel ulblAuftragsartAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrAuftragsartCode;
        private Infragistics.Win.Misc.UltraLabel lblWarenbestandwirkung;
        private Infragistics.Win.Misc.UltraLabel lblAuftragsartCode;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViasartDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViasartDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViasartDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViasartDetail_Toolbars_Dock_Area_Bottom;
        private UltraComboEditor ucmbeWarenbestand;
        private UltraGroupBox ugrbAbteilungen;
        private UltraButton ubtnHinzufuegen;
        private UltraButton ubtnEntfernen;
        private UltraGrid uGridBezeichnungen;
        private UltraCheckEditor uchkContainerauftrag;
        private UltraCheckEditor uchkLCL;
        /// <summary>
        /// Holds the order-type code under the input mask "nnn". Its text becomes Auftragsart_code
        /// in generateCurrentDTO and is the term for the duplicate search.
        /// </summary>
        private UltraMaskedEdit umskAuftragartCode;
        private UltraToolTipManager uToolTipManager;
        /// <summary>
        /// Unlike the warenbestand and qualifier combos, this one sets no DropDownList style here,
        /// so generateCurrentDTO also handles text that matches no selected item.
        /// </summary>
        private UltraComboEditor ucmbeBearbeitung;
        private UltraLabel lblBearbeitung;
        private UltraComboEditor ucmbeQualifier;
        private UltraLabel ulblQualifier;
        private UltraCheckEditor uchkZolldatenErforderlich;
        private UltraCheckEditor uchkWarenrichtungExport;
        private UltraCheckEditor uchkWarenrichtungImport;
        private UltraCalendarCombo ucalGueltig_ab;
        private UltraLabel ulblGueltig_ab;
        private UltraLabel ulblGueltig_bis;
        private UltraCalendarCombo ucalGueltig_bis;

        /// <summary>
        /// The record being edited. generateCurrentDTO replaces it with a new object on every save,
        /// delete and close instead of changing its fields.
        /// </summary>
        private LanbeViasartDTO currentAuftragsartDetailDTO = null;
        /// <summary>
        /// Must be set before saving or closing. Vorname and Nachname form the change stamp and
        /// SprachID is passed to the duplicate search.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO = null;
        /// <summary>
        /// rm provides this form's captions and question texts. rmUtil turns the language keys in
        /// the description grid into display names.
        /// </summary>
        private ResourceManager rm = null;
        private ResourceManager rmUtil = null;
        /// <summary>
        /// Set to true by NEU or by the caller through Newdata and cleared after a successful save.
        /// While it is true, deleteObject does nothing and adding a description first saves the
        /// record.
        /// </summary>
        private bool newdata = false;
        /// <summary>
        /// Filled by zeigeBezeichnungen, bound to the grid and handed to the child dialog as a
        /// table. speichereAuftragsart reads it without a null check, so it must have been loaded
        /// before saving.
        /// </summary>
        private DataSet dsBezeichnungen = null;
        /// <summary>
        /// Records description changes, which the DTO comparison does not see. It stays true until
        /// a save, a delete or an accepted close clears it.
        /// </summary>
        private bool m_changed = false;
        /// <summary>
        /// Snapshot of the DTO taken at load, after a save and after a delete. FormClosing compares
        /// the rebuilt DTO against it.
        /// </summary>
        private LanbeViasartDTO dbAuftragsartDetailsDTO = null;

        #endregion Class- and MemberVariables

        /// <summary>
        /// Disposes the components container, which the tooltip and toolbars managers are
        /// registered with, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanbeViasartDetail));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton12 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton11 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ulbandclDux_Auftragsartcode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("auftragart_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ulbandDuv_Sprachkuerzel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprach_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ulbandcDvx_Sprachname = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ulbandcDwa_Bezeichnung = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ulbandClDwd_Aenderungdatum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ulbandcDwg_Aenderungvon = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar utoolLanbeViasart = new Infragistics.Win.UltraWinToolbars.UltraToolbar("utoolLanbeViasart");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrpAuftragsartCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAuftragsartAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrAuftragsartCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.uchkWarenrichtungExport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkWarenrichtungImport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkZolldatenErforderlich = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucmbeQualifier = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblQualifier = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbeBearbeitung = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBearbeitung = new Infragistics.Win.Misc.UltraLabel();
            this.umskAuftragartCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uchkLCL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkContainerauftrag = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugrbAbteilungen = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ucmbeWarenbestand = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWarenbestandwirkung = new Infragistics.Win.Misc.UltraLabel();
            this.lblAuftragsartCode = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LanbeViasartDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LanbeViasartDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViasartDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViasartDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragsartCodeDetail)).BeginInit();
            this.ugrpAuftragsartCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrAuftragsartCode)).BeginInit();
            this.ugrAuftragsartCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkWarenrichtungExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkWarenrichtungImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkZolldatenErforderlich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeQualifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeBearbeitung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkLCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkContainerauftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).BeginInit();
            this.ugrbAbteilungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeWarenbestand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpAuftragsartCodeDetail
            // 
            this.ugrpAuftragsartCodeDetail.Controls.Add(this.ulblAuftragsartAenderung);
            this.ugrpAuftragsartCodeDetail.Controls.Add(this.ugrAuftragsartCode);
            resources.ApplyResources(this.ugrpAuftragsartCodeDetail, "ugrpAuftragsartCodeDetail");
            this.ugrpAuftragsartCodeDetail.Name = "ugrpAuftragsartCodeDetail";
            this.ugrpAuftragsartCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAuftragsartAenderung
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAuftragsartAenderung.Appearance = appearance3;
            resources.ApplyResources(this.ulblAuftragsartAenderung, "ulblAuftragsartAenderung");
            this.ulblAuftragsartAenderung.Name = "ulblAuftragsartAenderung";
            // 
            // ugrAuftragsartCode
            // 
            this.ugrAuftragsartCode.Controls.Add(this.ulblGueltig_bis);
            this.ugrAuftragsartCode.Controls.Add(this.ucalGueltig_bis);
            this.ugrAuftragsartCode.Controls.Add(this.ulblGueltig_ab);
            this.ugrAuftragsartCode.Controls.Add(this.ucalGueltig_ab);
            this.ugrAuftragsartCode.Controls.Add(this.uchkWarenrichtungExport);
            this.ugrAuftragsartCode.Controls.Add(this.uchkWarenrichtungImport);
            this.ugrAuftragsartCode.Controls.Add(this.uchkZolldatenErforderlich);
            this.ugrAuftragsartCode.Controls.Add(this.ucmbeQualifier);
            this.ugrAuftragsartCode.Controls.Add(this.ulblQualifier);
            this.ugrAuftragsartCode.Controls.Add(this.ucmbeBearbeitung);
            this.ugrAuftragsartCode.Controls.Add(this.lblBearbeitung);
            this.ugrAuftragsartCode.Controls.Add(this.umskAuftragartCode);
            this.ugrAuftragsartCode.Controls.Add(this.uchkLCL);
            this.ugrAuftragsartCode.Controls.Add(this.uchkContainerauftrag);
            this.ugrAuftragsartCode.Controls.Add(this.ugrbAbteilungen);
            this.ugrAuftragsartCode.Controls.Add(this.ucmbeWarenbestand);
            this.ugrAuftragsartCode.Controls.Add(this.lblWarenbestandwirkung);
            this.ugrAuftragsartCode.Controls.Add(this.lblAuftragsartCode);
            resources.ApplyResources(this.ugrAuftragsartCode, "ugrAuftragsartCode");
            this.ugrAuftragsartCode.Name = "ugrAuftragsartCode";
            this.ugrAuftragsartCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblGueltig_bis
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.ulblGueltig_bis.Appearance = appearance21;
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            this.ulblGueltig_bis.Name = "ulblGueltig_bis";
            // 
            // ucalGueltig_bis
            // 
            this.ucalGueltig_bis.DateButtons.Add(dateButton12);
            resources.ApplyResources(this.ucalGueltig_bis, "ucalGueltig_bis");
            this.ucalGueltig_bis.Name = "ucalGueltig_bis";
            this.ucalGueltig_bis.NonAutoSizeHeight = 21;
            // 
            // ulblGueltig_ab
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.ulblGueltig_ab.Appearance = appearance22;
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            this.ucalGueltig_ab.DateButtons.Add(dateButton11);
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // uchkWarenrichtungExport
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.uchkWarenrichtungExport.Appearance = appearance26;
            this.uchkWarenrichtungExport.BackColor = System.Drawing.Color.Transparent;
            this.uchkWarenrichtungExport.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkWarenrichtungExport.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkWarenrichtungExport, "uchkWarenrichtungExport");
            this.uchkWarenrichtungExport.Name = "uchkWarenrichtungExport";
            // 
            // uchkWarenrichtungImport
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.uchkWarenrichtungImport.Appearance = appearance27;
            this.uchkWarenrichtungImport.BackColor = System.Drawing.Color.Transparent;
            this.uchkWarenrichtungImport.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkWarenrichtungImport.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkWarenrichtungImport, "uchkWarenrichtungImport");
            this.uchkWarenrichtungImport.Name = "uchkWarenrichtungImport";
            // 
            // uchkZolldatenErforderlich
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.uchkZolldatenErforderlich.Appearance = appearance28;
            this.uchkZolldatenErforderlich.BackColor = System.Drawing.Color.Transparent;
            this.uchkZolldatenErforderlich.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkZolldatenErforderlich.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkZolldatenErforderlich, "uchkZolldatenErforderlich");
            this.uchkZolldatenErforderlich.Name = "uchkZolldatenErforderlich";
            // 
            // ucmbeQualifier
            // 
            this.ucmbeQualifier.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucmbeQualifier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbeQualifier.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbeQualifier, "ucmbeQualifier");
            valueListItem1.DataValue = "EI";
            valueListItem2.DataValue = "E";
            valueListItem3.DataValue = "F";
            this.ucmbeQualifier.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.ucmbeQualifier.Name = "ucmbeQualifier";
            this.ucmbeQualifier.Nullable = false;
            // 
            // ulblQualifier
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.ulblQualifier.Appearance = appearance29;
            resources.ApplyResources(this.ulblQualifier, "ulblQualifier");
            this.ulblQualifier.Name = "ulblQualifier";
            // 
            // ucmbeBearbeitung
            // 
            this.ucmbeBearbeitung.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucmbeBearbeitung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            valueListItem4.DataValue = "ANL";
            valueListItem5.DataValue = "ABS";
            valueListItem6.DataValue = "BEA";
            this.ucmbeBearbeitung.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            resources.ApplyResources(this.ucmbeBearbeitung, "ucmbeBearbeitung");
            this.ucmbeBearbeitung.Name = "ucmbeBearbeitung";
            // 
            // lblBearbeitung
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.lblBearbeitung.Appearance = appearance30;
            resources.ApplyResources(this.lblBearbeitung, "lblBearbeitung");
            this.lblBearbeitung.Name = "lblBearbeitung";
            // 
            // umskAuftragartCode
            // 
            this.umskAuftragartCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskAuftragartCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.umskAuftragartCode.InputMask = "nnn";
            resources.ApplyResources(this.umskAuftragartCode, "umskAuftragartCode");
            this.umskAuftragartCode.Name = "umskAuftragartCode";
            this.umskAuftragartCode.NonAutoSizeHeight = 20;
            this.umskAuftragartCode.PromptChar = ' ';
            this.umskAuftragartCode.Enter += new System.EventHandler(this.umsk_Enter);
            // 
            // uchkLCL
            // 
            this.uchkLCL.BackColor = System.Drawing.Color.Transparent;
            this.uchkLCL.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkLCL.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkLCL, "uchkLCL");
            this.uchkLCL.Name = "uchkLCL";
            // 
            // uchkContainerauftrag
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.uchkContainerauftrag.Appearance = appearance31;
            this.uchkContainerauftrag.BackColor = System.Drawing.Color.Transparent;
            this.uchkContainerauftrag.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkContainerauftrag.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkContainerauftrag, "uchkContainerauftrag");
            this.uchkContainerauftrag.Name = "uchkContainerauftrag";
            // 
            // ugrbAbteilungen
            // 
            this.ugrbAbteilungen.Controls.Add(this.uGridBezeichnungen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnHinzufuegen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnEntfernen);
            this.ugrbAbteilungen.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopLeft;
            resources.ApplyResources(this.ugrbAbteilungen, "ugrbAbteilungen");
            this.ugrbAbteilungen.Name = "ugrbAbteilungen";
            this.ugrbAbteilungen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridBezeichnungen
            // 
            resources.ApplyResources(this.uGridBezeichnungen, "uGridBezeichnungen");
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance32;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance33.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            appearance33.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance33.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance33.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance33;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Win2000Button;
            appearance34.BackColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.Appearance = appearance34;
            this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ulbandclDux_Auftragsartcode.Header.VisiblePosition = 0;
            ulbandclDux_Auftragsartcode.Hidden = true;
            ulbandDuv_Sprachkuerzel.Header.VisiblePosition = 1;
            ulbandDuv_Sprachkuerzel.Hidden = true;
            resources.ApplyResources(appearance50, "appearance13");
            ulbandcDvx_Sprachname.Header.Appearance = appearance50;
            ulbandcDvx_Sprachname.Header.VisiblePosition = 2;
            resources.ApplyResources(appearance51, "appearance14");
            ulbandcDwa_Bezeichnung.Header.Appearance = appearance51;
            ulbandcDwa_Bezeichnung.Header.VisiblePosition = 3;
            ulbandClDwd_Aenderungdatum.Header.VisiblePosition = 4;
            ulbandClDwd_Aenderungdatum.Hidden = true;
            ulbandcDwg_Aenderungvon.Header.VisiblePosition = 5;
            ulbandcDwg_Aenderungvon.Hidden = true;
            band7.Columns.AddRange(new object[] {
            ulbandclDux_Auftragsartcode,
            ulbandDuv_Sprachkuerzel,
            ulbandcDvx_Sprachname,
            ulbandcDwa_Bezeichnung,
            ulbandClDwd_Aenderungdatum,
            ulbandcDwg_Aenderungvon});
            this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(band7);
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance38.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance38.FontData.Name = resources.GetString("resource.Name");
            appearance38.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance38.ForeColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.CaptionAppearance = appearance38;
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOnImage")));
            appearance39.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance39.FontData.Name = resources.GetString("resource.Name1");
            appearance39.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance39.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            appearance39.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance39.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Appearance = appearance39;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Win2000Button;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance42;
            appearance43.BorderColor = System.Drawing.Color.Transparent;
            appearance43.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance43.FontData.Name = resources.GetString("resource.Name2");
            this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance43;
            appearance49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance49.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance19.ImageBackground")));
            appearance49.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance49.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance49;
            this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance48;
            appearance54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance54.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance54.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance54;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance53.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridBezeichnungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance53;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance57.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance57.FontData.Name = resources.GetString("resource.Name3");
            appearance57.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance57.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            appearance57.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance57.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderAppearance = appearance57;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance58.BorderColor = System.Drawing.Color.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.RowAppearance = appearance58;
            appearance52.BackColor = System.Drawing.Color.White;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectorAppearance = appearance52;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BorderColor = System.Drawing.Color.Transparent;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedCellAppearance = appearance37;
            appearance36.BorderColor = System.Drawing.Color.Transparent;
            appearance36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance36.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance27.ImageBackground")));
            appearance36.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance36.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedRowAppearance = appearance36;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance40.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance40.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance40;
            appearance41.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance29.ImageBackground")));
            appearance41.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance41;
            appearance59.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance30.ImageBackground")));
            appearance59.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance59.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance59;
            appearance60.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance31.ImageBackground")));
            appearance60.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance60;
            appearance61.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance32.ImageBackground")));
            appearance61.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance61.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance61;
            this.uGridBezeichnungen.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridBezeichnungen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBezeichnungen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.uGridBezeichnungen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.uGridBezeichnungen.Name = "uGridBezeichnungen";
            this.uGridBezeichnungen.TabStop = false;
            this.uGridBezeichnungen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridBezeichnungen_DoubleClickRow);
            // 
            // ubtnHinzufuegen
            // 
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // ucmbeWarenbestand
            // 
            this.ucmbeWarenbestand.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.ucmbeWarenbestand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbeWarenbestand.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbeWarenbestand, "ucmbeWarenbestand");
            valueListItem7.DataValue = "Plus";
            valueListItem8.DataValue = "Minus";
            valueListItem9.DataValue = "Neutr";
            this.ucmbeWarenbestand.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.ucmbeWarenbestand.Name = "ucmbeWarenbestand";
            this.ucmbeWarenbestand.Nullable = false;
            // 
            // lblWarenbestandwirkung
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.lblWarenbestandwirkung.Appearance = appearance44;
            resources.ApplyResources(this.lblWarenbestandwirkung, "lblWarenbestandwirkung");
            this.lblWarenbestandwirkung.Name = "lblWarenbestandwirkung";
            // 
            // lblAuftragsartCode
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            this.lblAuftragsartCode.Appearance = appearance45;
            resources.ApplyResources(this.lblAuftragsartCode, "lblAuftragsartCode");
            this.lblAuftragsartCode.Name = "lblAuftragsartCode";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LanbeViasartDetail_Toolbars_Dock_Area_Left
            // 
            this._LanbeViasartDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViasartDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViasartDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LanbeViasartDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViasartDetail_Toolbars_Dock_Area_Left, "_LanbeViasartDetail_Toolbars_Dock_Area_Left");
            this._LanbeViasartDetail_Toolbars_Dock_Area_Left.Name = "_LanbeViasartDetail_Toolbars_Dock_Area_Left";
            this._LanbeViasartDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            utoolLanbeViasart.DockedColumn = 0;
            utoolLanbeViasart.DockedRow = 0;
            utoolLanbeViasart.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool9,
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            utoolLanbeViasart});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnly;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnly;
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
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LanbeViasartDetail_Toolbars_Dock_Area_Right
            // 
            this._LanbeViasartDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViasartDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViasartDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LanbeViasartDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViasartDetail_Toolbars_Dock_Area_Right, "_LanbeViasartDetail_Toolbars_Dock_Area_Right");
            this._LanbeViasartDetail_Toolbars_Dock_Area_Right.Name = "_LanbeViasartDetail_Toolbars_Dock_Area_Right";
            this._LanbeViasartDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LanbeViasartDetail_Toolbars_Dock_Area_Top
            // 
            this._LanbeViasartDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViasartDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViasartDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LanbeViasartDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViasartDetail_Toolbars_Dock_Area_Top, "_LanbeViasartDetail_Toolbars_Dock_Area_Top");
            this._LanbeViasartDetail_Toolbars_Dock_Area_Top.Name = "_LanbeViasartDetail_Toolbars_Dock_Area_Top";
            this._LanbeViasartDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LanbeViasartDetail_Toolbars_Dock_Area_Bottom
            // 
            this._LanbeViasartDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViasartDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViasartDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LanbeViasartDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViasartDetail_Toolbars_Dock_Area_Bottom, "_LanbeViasartDetail_Toolbars_Dock_Area_Bottom");
            this._LanbeViasartDetail_Toolbars_Dock_Area_Bottom.Name = "_LanbeViasartDetail_Toolbars_Dock_Area_Bottom";
            this._LanbeViasartDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // LanbeViasartDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpAuftragsartCodeDetail);
            this.Controls.Add(this._LanbeViasartDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LanbeViasartDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LanbeViasartDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LanbeViasartDetail_Toolbars_Dock_Area_Top);
            this.Name = "LanbeViasartDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LanbeViasartDetail_FormClosing);
            this.Load += new System.EventHandler(this.LanbeViasartDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragsartCodeDetail)).EndInit();
            this.ugrpAuftragsartCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrAuftragsartCode)).EndInit();
            this.ugrAuftragsartCode.ResumeLayout(false);
            this.ugrAuftragsartCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkWarenrichtungExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkWarenrichtungImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkZolldatenErforderlich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeQualifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeBearbeitung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkLCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkContainerauftrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).EndInit();
            this.ugrbAbteilungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeWarenbestand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Lets the opener mark the form as creating a new record. This is the same flag that the
        /// NEU tool sets.
        /// </summary>
        public bool Newdata
        {
            get
            {
                return this.newdata;
            }
            set
            {
                this.newdata = value;
            }
        }

        /// <summary>
        /// Angemeldeter Benutzer.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return this.angemeldeterBenutzerDTO; }
            set { this.angemeldeterBenutzerDTO = value; }
        }

        #endregion Windows Form Designer generated code

        /// <summary>
        /// Container handed to the tooltip and toolbars manager constructors, so that Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LanbeViasartDetail()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // rm reads resources from this assembly and rmUtil reads them from the assembly that
            // contains ObjectUtil.
            this.rm = new ResourceManager("CynoRex.TalreNoResource", typeof(LanbeViasartDetail).Assembly);
            this.rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
            // "Plus" is selected by default so SelectedItem is never null in generateCurrentDTO.
            ucmbeWarenbestand.SelectedIndex = 0;
        }

        /// <summary>
        /// DTO mit den aktuell angezeigten Daten.
        /// </summary>
        public LanbeViasartDTO CurrentAuftragsartDetailDTO
        {
            get { return this.currentAuftragsartDetailDTO; }
            set { this.currentAuftragsartDetailDTO = value; }
        }

        /// <summary>
        /// Fügt die von der Anwendung erwarteten Elementen in die entspre-
        /// chenden Felder ein.
        /// </summary>
        private void fuelleElemente()
        {
            // The controls are filled only when a DTO is set. With no DTO, only the role-based
            // enabling below runs.
            if (this.currentAuftragsartDetailDTO != null)
            {
                // Putting the code in the masked field also sets what the duplicate search and the
                // description lookup use later.
                this.umskAuftragartCode.Text = this.currentAuftragsartDetailDTO.Auftragsart_code;

                this.uchkContainerauftrag.Checked = this.currentAuftragsartDetailDTO.ContainerAuftrag;
                this.uchkLCL.Checked = this.currentAuftragsartDetailDTO.LCLContainer;

                // If the stored value matches none of their cases, these two setters leave the
                // combo on its earlier selection.
                setzeWarenbestand();
                setzeQualifier();

                this.uchkWarenrichtungImport.Checked = this.currentAuftragsartDetailDTO.Import;
                this.uchkWarenrichtungExport.Checked = this.currentAuftragsartDetailDTO.Export;
                this.uchkZolldatenErforderlich.Checked = this.currentAuftragsartDetailDTO.ZolldatenErforderlich;

                // DateTime.MinValue marks a missing date and is shown as an empty calendar.
                if (currentAuftragsartDetailDTO.Gueltig_ab != DateTime.MinValue)
                {
                    // A date that is present is shown in the calendar. The else branch clears the
                    // calendar so that a missing date is not shown as MinValue.
                    ucalGueltig_ab.Value = currentAuftragsartDetailDTO.Gueltig_ab;
                }
                else
                {
                    ucalGueltig_ab.Value = null;
                }

                if (currentAuftragsartDetailDTO.Gueltig_bis != DateTime.MinValue)
                {
                    ucalGueltig_bis.Value = currentAuftragsartDetailDTO.Gueltig_bis;
                }
                else
                {
                    ucalGueltig_bis.Value = null;
                }

                // The combo is refilled with five items, including AUF and AUS, before the value
                // is set. Stored values that the designer list lacks can therefore be selected.
                fuelleBearbeiterCombo();
                setzeBeareitung();

                // Shows the DTO's last-change time and author in the label above the code group.
                CommonUtil.AktualisiereAenderungsdaten(this.ulblAuftragsartAenderung, this.currentAuftragsartDetailDTO.Aenderung_am, this.currentAuftragsartDetailDTO.Aenderung_von);
                // Reloads the descriptions from the facade for the current code. Any unsaved row
                // edits in the old dsBezeichnungen are replaced.
                this.zeigeBezeichnungen();
            }

            // This runs even when no DTO is set. Only the "Root" role can create, save, delete,
            // edit descriptions or change stock effect and processing.
            if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // The keys must match the ButtonTool keys created in InitializeComponent.
                this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
                this.ubtnHinzufuegen.Visible = true;
                this.ubtnEntfernen.Visible = true;
                this.ucmbeWarenbestand.Enabled = true;
                this.ucmbeBearbeitung.Enabled = true;
            }
            else
            {
                this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
                this.ubtnHinzufuegen.Visible = false;
                this.ubtnEntfernen.Visible = false;
                this.ucmbeWarenbestand.Enabled = false;
                this.ucmbeBearbeitung.Enabled = false;
            }
        }

        /// <summary>
        /// Replaces the designer's three items with five items in the order ABS, ANL, AUF, AUS,
        /// BEA. After this runs, index 0 is ABS and no longer ANL.
        /// </summary>
        private void fuelleBearbeiterCombo()
        {
            ValueListItem vListItem1 = new ValueListItem();
            ValueListItem vListItem2 = new ValueListItem();
            ValueListItem vListItem3 = new ValueListItem();
            ValueListItem vListItem4 = new ValueListItem();
            ValueListItem vListItem5 = new ValueListItem();

            //Setting data

            vListItem1.DataValue = "ABS";
            vListItem1.DisplayText = "ABS";
            vListItem2.DataValue = "ANL";
            vListItem2.DisplayText = "ANL";
            vListItem3.DataValue = "AUF";
            vListItem3.DisplayText = "AUF";
            vListItem4.DataValue = "AUS";
            vListItem4.DisplayText = "AUS";
            vListItem5.DataValue = "BEA";
            vListItem5.DisplayText = "BEA";

            // Adding to the combo

            this.ucmbeBearbeitung.Items.Clear();
            // Clear runs first because fuelleElemente calls this method on every refill. Without
            // it each save would append another five items.
            this.ucmbeBearbeitung.Items.AddRange(new ValueListItem[] { vListItem1, vListItem2, vListItem3, vListItem4, vListItem5 });
        }

        /// <summary>
        /// Requires currentAuftragsartDetailDTO to be set, because its code selects the
        /// descriptions that are loaded.
        /// </summary>
        private void zeigeBezeichnungen()
        {
            dsBezeichnungen = LANRIRENVerwaltungFassade.GetAuftragsartBezeichnungen(currentAuftragsartDetailDTO.Auftragsart_code);
            // Binding to dsBezeichnungen makes row deletions by loescheBezeichnung and edits by
            // the child dialog show up in the grid.
            uGridBezeichnungen.DataSource = dsBezeichnungen;

            foreach (UltraGridRow row in uGridBezeichnungen.Rows)
            {
                // The Sprache column holds a resource key and is replaced by its localised text.
                // ResourceManager.GetString returns null for a key it does not know.
                row.Cells["Sprache"].SetValue(rmUtil.GetString(row.Cells["Sprache"].Value as string), true);
            }

            // Applies the shared header setup to the newly bound grid.
            GridUtil.SetGridHeader(uGridBezeichnungen, null);
            uGridBezeichnungen.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }

        /// <summary>
        /// The steps run in order: fill the controls, then take the snapshot. The copy is taken
        /// after fuelleElemente has run.
        /// </summary>
        private void LanbeViasartDetail_Load(object sender, System.EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            CORE_Util.CommonUtil.SetIcons(this.ultraToolbarsManager1);
            // This snapshot is the basis for the unsaved-changes check in FormClosing. It is taken
            // after the controls are filled.
            dbAuftragsartDetailsDTO = (LanbeViasartDTO)ObjectUtil.GetDTOKopie(currentAuftragsartDetailDTO);
            CommonUtil.SetButtonImage(this.ubtnEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(this.ubtnHinzufuegen, "CORE_insert_table_row.png");
            // The delete tool's caption comes from the resource key caption_loeschen rather than
            // from the designer resources.
            this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
        }

        /// <summary>
        /// The case keys are the ButtonTool keys from InitializeComponent, so renaming a tool
        /// requires changing both places.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string key = e.Tool.Key;

            switch (key)
            {
                case "NEU":
                    // The snapshot in dbAuftragsartDetailsDTO is not replaced here. The close
                    // check compares against the one taken at load or at the last save.
                    currentAuftragsartDetailDTO = new LanbeViasartDTO();
                    newdata = true;
                    // Refills the controls from the empty DTO and reloads the descriptions for its
                    // code. It also reapplies the role-based enabling.
                    fuelleElemente();
                    this.umskAuftragartCode.Focus();
                    break;
                case "ABBRECHEN":
                    // FormClosing runs next and may still ask whether to save.
                    Close();
                    break;
                case "SPEICHER":
                    // newdata is cleared only when the save succeeds. A refused save keeps the
                    // form in new-record mode.
                    if (speichereAuftragsart())
                    {
                        newdata = false;
                        // The controls are refilled from the DTO rebuilt during the save.
                        fuelleElemente();
                    }
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (speichereAuftragsart())
                    {
                        // The snapshot taken during the save makes FormClosing compare the DTO
                        // with itself, so normally no second question appears.
                        Close();
                    }
                    break;
                case "LOESCHEN":
                    // Close runs whatever the user answered in the confirmation. FormClosing then
                    // applies its own change check.
                    deleteObject();
                    Close();
                    break;
            }
        }

        /// <summary>
        /// Löscht das aktuell angezeigte Auftragsart_Code-Objekt
        /// </summary>
        private void deleteObject()
        {
            // An unsaved new record has nothing stored to delete.
            if (!this.newdata)
            {
                // Yes/No confirmation dialog whose question text comes from the resource key
                // quest_delete.
                CORE_MessageBoxYN augfQuestionDlg = new CORE_MessageBoxYN();
                augfQuestionDlg.MessageText.Text = rm.GetString("quest_delete");
                augfQuestionDlg.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                augfQuestionDlg.Size = new System.Drawing.Size(290, 130);

                DialogResult dlgResult = augfQuestionDlg.ShowDialog();

                // Every answer other than No or Cancel deletes the record.
                switch (dlgResult)
                {
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        break;
                    default:
                        // The facade call uses Auftragsart_code from the DTO as it was loaded or
                        // last saved, not the text currently typed in the field.
                        LANRIRENVerwaltungFassade.LoescheLanbeViasartCode(currentAuftragsartDetailDTO.Auftragsart_code);
                        // The DTO is rebuilt from the controls and copied into the snapshot, and
                        // m_changed is cleared. The Close that follows therefore finds no
                        // difference and does not ask about saving.
                        generateCurrentDTO();
                        dbAuftragsartDetailsDTO = (LanbeViasartDTO)ObjectUtil.GetDTOKopie(currentAuftragsartDetailDTO);
                        m_changed = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Setzt die Warn- oder Fehlermeldung an die entsprechenden Elemente.
        /// </summary>
        /// <returns>False wenn eine Warnung oder Fehlermeldung angezeigt wurde</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Old warnings are removed first so markers from an earlier failed attempt do not
            // remain.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskAuftragartCode, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbeQualifier, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucalGueltig_ab, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucalGueltig_bis, this.uToolTipManager);

            bool ret;
            // ret starts from the code field's result. Each later check ANDs into it.
            ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.umskAuftragartCode, this.uToolTipManager);
            // The check is called before "&& ret", so every field is checked and marked even after
            // an earlier field has failed.
            ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbeQualifier, this.uToolTipManager) && ret;
            DateTime datum;
            try
            {
                // The cast only tests that a date is present. An empty calendar throws and is
                // reported as a missing mandatory field.
                datum = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                // The call comes first in the expression, so this field is marked even when an
                // earlier check has already failed.
                ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucalGueltig_ab, this.uToolTipManager, "") && ret;
            }
            try
            {
                datum = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucalGueltig_bis, this.uToolTipManager, "") && ret;
            }
            // This is false if any of the four fields was missing. In that case every missing
            // field carries a marker.
            return ret;
        }

        /// <summary>
        /// Speichert das aktuell angezeigte Auftragsart-Code-Objekt
        /// </summary>
        private bool speichereAuftragsart()
        {
            // Without a DTO nothing is saved, and the method still returns true at the end.
            if (currentAuftragsartDetailDTO != null)
            {
                // The DTO is rebuilt from the controls before validation. It therefore reflects
                // the input even when saving is refused.
                generateCurrentDTO();

                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                // The duplicate check runs only after all mandatory fields pass. A duplicate marks
                // the code field with the text Doppelt and stops the save.
                if (findeDoppeltenNamen())
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(this.umskAuftragartCode, this.uToolTipManager, "Doppelt");
                    return false;
                }

                // After generateCurrentDTO this is the code typed in the field, not the code the
                // record was loaded with.
                string alterSchluessel = currentAuftragsartDetailDTO.Auftragsart_code;
                string neuerSchluessel = "";
                // Looked up by name. If dsBezeichnungen has no table with this name, dt is null
                // and the Rows access below fails.
                DataTable dt = dsBezeichnungen.Tables[AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME];

                // An empty description table saves no descriptions, but the order type itself is
                // still saved below.
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Reading a field of a Deleted DataRow throws, so deleted rows are skipped
                        // before any column is accessed.
                        if (!row.RowState.Equals(DataRowState.Deleted))
                        {
                            neuerSchluessel = row["auftragart_code"] as string;
                            break;
                        }
                    }

                    // alterSchluessel holds the code typed in the field, because
                    // generateCurrentDTO ran above. neuerSchluessel holds the code carried by the
                    // first non-deleted description row. When they differ, the descriptions are
                    // rewritten under the typed code and the row code is deleted last. Doing it in
                    // that order means the copies are stored before the code they came from is
                    // removed. If every row is marked deleted, neuerSchluessel stays "", and the
                    // else branch saves dsBezeichnungen so the deletions are persisted.
                    if (alterSchluessel != null && !neuerSchluessel.Equals("") && !alterSchluessel.Equals(neuerSchluessel))
                    {
                        // Example: the record was loaded as 100 and the field now says 200. The
                        // rows carry 100, so alterSchluessel is 200 and neuerSchluessel is 100.
                        // First the facade is told to delete 200, then the rows are copied under
                        // 200 and saved, and finally 100 is deleted.
                        LANRIRENVerwaltungFassade.LoescheLanbeViasartCode(alterSchluessel);
                        // The DataSet read here receives the copied rows and is what gets saved,
                        // so its table must be named AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME.
                        DataSet dsNeu = LANRIRENVerwaltungFassade.GetAuftragsartBezeichnungen(alterSchluessel);
                        // Copied rows are added to this table, which is what
                        // SpeichereAuftragsartBezeichnungen receives.
                        DataTable dtNeu = dsNeu.Tables[AUFTRAGSART_BEZEICHNUNGEN_TABELLEN_NAME];

                        foreach (DataRow row in dt.Rows)
                        {
                            if (!row.RowState.Equals(DataRowState.Deleted))
                            {
                                // The row is added to the table before its fields are set, so
                                // every column is written on a row that is already attached.
                                DataRow drNew = dtNeu.NewRow();
                                dtNeu.Rows.Add(drNew);
                                drNew["auftragart_code"] = alterSchluessel;
                                drNew["Sprach_ID"] = row["Sprach_ID"];
                                drNew["Sprache"] = row["Sprache"];
                                drNew["Bezeichnung"] = row["Bezeichnung"];
                                // Each copied row gets the current time and user as its change
                                // stamp. The stamps of the source rows are not carried over.
                                drNew["aenderung_am"] = DateTime.Now;
                                drNew["aenderung_von"] =
                                    angemeldeterBenutzerDTO.Vorname + " " +
                                    angemeldeterBenutzerDTO.Nachname;
                            }
                        }
                        LANRIRENVerwaltungFassade.SpeichereAuftragsartBezeichnungen(dsNeu);
                        // The old code is removed only after the copies are saved under the new
                        // code.
                        LANRIRENVerwaltungFassade.LoescheLanbeViasartCode(neuerSchluessel);
                    }
                    else
                    {
                        // The loaded DataSet is saved as it stands, with rows marked deleted and
                        // rows added through the child dialog.
                        LANRIRENVerwaltungFassade.SpeichereAuftragsartBezeichnungen(dsBezeichnungen);
                    }
                }
                // The order type is written after its descriptions. A new snapshot and the change
                // label then reflect the DTO just saved.
                LANRIRENVerwaltungFassade.SpeichereLanbeViasartCodes(currentAuftragsartDetailDTO);
                dbAuftragsartDetailsDTO = (LanbeViasartDTO)ObjectUtil.GetDTOKopie(currentAuftragsartDetailDTO);
                CommonUtil.AktualisiereAenderungsdaten(this.ulblAuftragsartAenderung, this.currentAuftragsartDetailDTO.Aenderung_am, this.currentAuftragsartDetailDTO.Aenderung_von);
            }
            // This is also reached when currentAuftragsartDetailDTO is null. In that case the
            // method reports success without saving anything.
            m_changed = false;
            // true tells the caller that it may clear newdata, refill the controls or close.
            return true;
        }

        /// <summary>
        /// Generiert ein globales DTO-Objekt mit den aktuellen Daten aus der View
        /// </summary>
        private void generateCurrentDTO()
        {
            // A new GUID is used only when the ID is null, "0" or empty. The next call sees the
            // non-empty ID, so the GUID stays the same from then on.
            string id =
                (currentAuftragsartDetailDTO.ID != null && !currentAuftragsartDetailDTO.ID.Equals("0")
                && !currentAuftragsartDetailDTO.ID.Equals(string.Empty) ? currentAuftragsartDetailDTO.ID : Guid.NewGuid().ToString());
            // The text is taken from the masked field without trimming, so the mask's prompt
            // handling decides which characters it contains.
            string auftragsartCode = this.umskAuftragartCode.Text;
            // SelectedItem is dereferenced without a check. The constructor selects index 0 and
            // the combo is not nullable, so an item is expected to be selected.
            string warenbestandsWrkg = this.ucmbeWarenbestand.SelectedItem.DataValue as string;
            // The stamp is set to the current time on every call. This is why FormClosing copies
            // both stamps into the snapshot before comparing.
            DateTime aenderungsdatum = DateTime.Now;
            // angemeldeterBenutzerDTO is dereferenced here, so every caller of this method needs
            // the user to be set.
            string aenderungsvonVorname = angemeldeterBenutzerDTO.Vorname;
            string aenderungsvonNachname = angemeldeterBenutzerDTO.Nachname;
            string aenderungsvon = aenderungsvonVorname + " " + aenderungsvonNachname;
            bool import = uchkWarenrichtungImport.Checked;
            bool export = uchkWarenrichtungExport.Checked;
            bool zollDatenErf = uchkZolldatenErforderlich.Checked;

            string bearbeitung = "";
            // If nothing is selected, the typed text is looked up with FindString. A found index
            // supplies that item's DataValue. Otherwise bearbeitung stays empty.
            if (ucmbeBearbeitung.SelectedItem != null)
            {
                bearbeitung = this.ucmbeBearbeitung.SelectedItem.DataValue as string;
            }
            else
            {
                int indxOfItem = this.ucmbeBearbeitung.FindString(this.ucmbeBearbeitung.Text);
                if (indxOfItem >= 0 && ucmbeBearbeitung.Items[indxOfItem] != null)
                {
                    bearbeitung = ucmbeBearbeitung.Items[indxOfItem].DataValue as string;
                }
            }

            bool containerAuftrag = this.uchkContainerauftrag.Checked;
            bool lclContainer = this.uchkLCL.Checked;
            // The qualifier stays empty when no item is selected. sindPflichtfelderKorrekt reports
            // that case when it is called after this method.
            string qualifier = "";
            if (ucmbeQualifier.SelectedItem != null)
            {
                qualifier = ucmbeQualifier.SelectedItem.DataValue as string;
            }
            DateTime gueltigAb;
            try
            {
                gueltigAb = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                // An empty calendar makes the cast throw. DateTime.MinValue then stands for "no
                // date", and fuelleElemente maps it back to an empty calendar.
                gueltigAb = DateTime.MinValue;
            }
            DateTime gueltigBis;
            try
            {
                gueltigBis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                gueltigBis = DateTime.MinValue;
            }

            // The constructor receives the values in positional order, so the argument order must
            // match LanbeViasartDTO's constructor.
            this.currentAuftragsartDetailDTO = new LanbeViasartDTO(id, auftragsartCode, warenbestandsWrkg, aenderungsdatum, aenderungsvon,
                import, export, zollDatenErf, bearbeitung, containerAuftrag, lclContainer, qualifier, gueltigAb, gueltigBis);
        }

        /// <summary>
        /// Wird beim Drücken der ESC-Taste ausgeführt und schließt das Form.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Setting DialogResult closes a modal form. FormClosing still runs and may ask to
            // save.
            if (keyData == System.Windows.Forms.Keys.Escape)
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // All other keys and Escape itself go on to the base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Setzt die Warenbestandswirkung in Abhängigkeit der aus der DB gelesen Werte.
        /// </summary>
        private void setzeWarenbestand()
        {
            // Maps the stored stock-effect value to an index in the designer items.
            switch (currentAuftragsartDetailDTO.Warenbestandswirkung)
            {
                case "Plus":
                    // The indices follow the designer item order Plus, Minus, Neutr. Any other
                    // value leaves the previous selection unchanged.
                    ucmbeWarenbestand.SelectedIndex = 0;
                    break;
                case "Minus":
                    ucmbeWarenbestand.SelectedIndex = 1;
                    break;
                case "Neutr":
                    ucmbeWarenbestand.SelectedIndex = 2;
                    break;
            }
        }

        /// <summary>
        /// Setzt den Bearbeitungstyp
        /// </summary>
        private void setzeBeareitung()
        {
            // A stored value is set through Value, so it must equal an item's DataValue to be
            // selected. fuelleBearbeiterCombo runs first so that AUF and AUS exist as items.
            if (!string.IsNullOrEmpty(this.currentAuftragsartDetailDTO.Bearbeitung))
            {
                ucmbeBearbeitung.Value = this.currentAuftragsartDetailDTO.Bearbeitung;
            }

            else
            {
                // Index 0 is "ABS" once fuelleBearbeiterCombo has run.
                this.ucmbeBearbeitung.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Setzt den Qualifier in Abhängigkeit der aus der DB gelesen Werte.
        /// </summary>
        private void setzeQualifier()
        {
            // Maps the stored qualifier to an index in the designer items.
            switch (this.currentAuftragsartDetailDTO.Qualifier)
            {
                case "EI":
                    // The indices follow the designer item order EI, E, F. Any other value leaves
                    // the previous selection unchanged.
                    this.ucmbeQualifier.SelectedIndex = 0;
                    break;
                case "E":
                    this.ucmbeQualifier.SelectedIndex = 1;
                    break;
                case "F":
                    this.ucmbeQualifier.SelectedIndex = 2;
                    break;
            }
        }

        /// <summary>
        /// Nach erneuter Eingabe der Daten wird hier Überprüft, ob der Auftragsart_Code schon angelegt ist.
        /// </summary>
        private bool findeDoppeltenNamen()
        {
            // The search term is built from the code currently typed, not from the code stored in
            // the DTO.
            string suchbegriff = CommonUtil.BestimmeSuchbegriff(this.umskAuftragartCode.Text, null);

            LanbeViasartSuchDTO suchDTO = new LanbeViasartSuchDTO(suchbegriff, "auftragart_code");
            // The search runs with the logged-in user's language ID, so angemeldeterBenutzerDTO
            // must be set.
            DataSet ds = LANRIRENVerwaltungFassade.SucheLanbeViasartCode(suchDTO, angemeldeterBenutzerDTO.SprachID);

            // A null search result is treated as "no duplicate".
            if (ds == null)
            {
                return false;
            }

            // Only the first hit is compared. A match counts as a duplicate only when its ID
            // differs from the record being edited.
            if (ds.Tables[AUFTRAGSART_TABELLEN_NAME].Rows.Count > 0)
            {
                // The cast with as yields null if the ID field is not a string. null never equals
                // the current ID, so that hit would count as a duplicate.
                string gefundeneID = ds.Tables[AUFTRAGSART_TABELLEN_NAME].Rows[0]["ID"] as string;

                // Example: editing a record with ID X that finds X returns false. A new record
                // that already has a fresh GUID and finds another record's ID returns true.
                if (currentAuftragsartDetailDTO != null &&
                    currentAuftragsartDetailDTO.ID != null &&
                    !currentAuftragsartDetailDTO.ID.Equals(gefundeneID))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Überprüft, ob vor dem Schließen des Detailfensters Daten zu speichern sind und fordert den Benutzer gegebenenfalls
        /// entsprechend auf. Es wird geprüft, ob Daten an einem Auftragsart_Code geändert wurden oder ob, falls es sich um einen
        /// neu anzulegenden Auftragsart_Code handelt, bereits irgendwelche Eingaben vorgenommen wurden.
        /// </summary>
        private void LanbeViasartDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The DTO is rebuilt from the controls even when nothing will be saved. This needs a
            // non-null DTO and a logged-in user.
            generateCurrentDTO();

            // generateCurrentDTO stamps Aenderung_am with DateTime.Now and the current user.
            // Copying both stamps into the snapshot keeps them from counting as a difference.
            dbAuftragsartDetailsDTO.Aenderung_am = currentAuftragsartDetailDTO.Aenderung_am;
            dbAuftragsartDetailsDTO.Aenderung_von = currentAuftragsartDetailDTO.Aenderung_von;

            // m_changed covers description edits, which are not part of the DTO comparison.
            if (!ObjectUtil.ObjectsEqual(currentAuftragsartDetailDTO, dbAuftragsartDetailsDTO) || m_changed)
            {
                // Yes/No/Cancel dialog whose question text comes from the resource key
                // quest_fenster_schliessen.
                CORE_MessageBoxYNC augfQuestionDlg = new CORE_MessageBoxYNC();
                augfQuestionDlg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                augfQuestionDlg.Size = new Size(300, 130);
                DialogResult dlgResult = augfQuestionDlg.ShowDialog();

                switch (dlgResult)
                {
                    case DialogResult.Yes:
                        // Daten speichern unterläuft auch eine Pflichtfeldprüfung, damit das 
                        // Closing-Ereignis gestoppt werden kann müssen die Pflichtfelder nochmals,
                        // mit dem Inhalt vom Dialog, überprüft werden.
                        if (!speichereAuftragsart())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        // Fenster wird ohne Speichern geschlossen
                        break;
                    case DialogResult.Cancel:
                        // Schließen abbrechen, das Fenster bleibt geöffnet
                        e.Cancel = true;
                        break;
                }
                // m_changed is cleared only when the form really closes. A cancelled close keeps
                // it, so the next close asks again.
                if (!e.Cancel)
                {
                    m_changed = false;
                }
            }
        }

        /// <summary>
        /// Opens the description dialog for the current code. It is prefilled from row when a row
        /// is given and left empty when row is null.
        /// </summary>
        private void zeigeAuftragsartBezeichnungenDialog(UltraGridRow row)
        {
            LanbeViasartBezeichnungen anwdlg = new LanbeViasartBezeichnungen();
            anwdlg.INITauftragart_code = currentAuftragsartDetailDTO.Auftragsart_code;
            anwdlg.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;

            if (row != null)
            {
                // Reads the row's cell values into a table keyed by column name, so the keys below
                // must match the grid column keys.
                Hashtable inhalteZellen = GridUtil.ErmittleZellenInhalte(row);

                anwdlg.INITSprache = inhalteZellen["Sprach_ID"] as string;
                anwdlg.INITBezeichnung = inhalteZellen["Bezeichnung"] as string;
                anwdlg.utxtBezeichnung.Text = inhalteZellen["Bezeichnung"] as string;
            }
            else
            {
                anwdlg.INITSprache = string.Empty;
                anwdlg.INITBezeichnung = string.Empty;
            }

            // Tables[0] is used here and in loescheBezeichnung, while speichereAuftragsart uses
            // the named table. Both refer to the same rows only when that table is first in the
            // DataSet.
            anwdlg.DTBezeichnungen = dsBezeichnungen.Tables[0];
            // The child dialog edits the shared table directly. A change is detected when the
            // row count differs or when the table raises a row event while the dialog is open.
            DataTable dtBezeichnungen = dsBezeichnungen.Tables[0];
            bool zeilenGeaendert = false;
            // The anonymous method captures the local flag. Any RowChanged or RowDeleted event
            // during the dialog sets it.
            DataRowChangeEventHandler merkeAenderung = delegate { zeilenGeaendert = true; };
            int zeilenVorher = dsBezeichnungen.Tables[0].Rows.Count;
            dtBezeichnungen.RowChanged += merkeAenderung;
            dtBezeichnungen.RowDeleted += merkeAenderung;
            // The handlers are removed in finally, so they do not stay on the shared table if
            // ShowDialog throws.
            try
            {
                anwdlg.ShowDialog();
            }
            finally
            {
                dtBezeichnungen.RowChanged -= merkeAenderung;
                dtBezeichnungen.RowDeleted -= merkeAenderung;
            }
            int zeilenNachher = dsBezeichnungen.Tables[0].Rows.Count;
            // m_changed only ever turns on here. Example: 3 rows before the dialog and 4 after
            // sets it, and an earlier true value is kept either way.
            m_changed = (zeilenVorher != zeilenNachher) || zeilenGeaendert || m_changed ? true : false;
        }

        /// <summary>
        /// Adds a description through the child dialog. For a record that was never saved, the code
        /// field is checked and the record is saved first, and the dialog opens only after that
        /// succeeds.
        /// </summary>
        private void ubtnHinzufuegen_Click(object sender, System.EventArgs e)
        {
            if (newdata)
            {
                // A new record must be saved before descriptions can be attached to its code.
                // newdata is cleared only after a successful save.
                if (MandatoryFieldChecker.IstPflichtfeldGefuellt(this.umskAuftragartCode, this.uToolTipManager))
                {
                    if (speichereAuftragsart())
                    {
                        newdata = false;
                        // The dialog opens with no row, so it starts with an empty language and
                        // description.
                        zeigeAuftragsartBezeichnungenDialog(null);
                    }
                }
            }
            else
            {
                zeigeAuftragsartBezeichnungenDialog(null);
            }
        }

        /// <summary>
        /// Only the Root role can open a description for editing by double click. For other users
        /// the double click does nothing.
        /// </summary>
        private void uGridBezeichnungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Rows without a list index (-1) are ignored.
            if (e.Row.ListIndex > -1)
            {
                if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                {
                    zeigeAuftragsartBezeichnungenDialog(e.Row);
                }
            }
        }

        /// <summary>
        /// Deletes the description that matches the given grid row's code and language. A null row
        /// does nothing.
        /// </summary>
        private void loescheBezeichnung(UltraGridRow row)
        {
            if (row != null)
            {
                Hashtable inhalteZellen = GridUtil.ErmittleZellenInhalte(row);
                string auftragsartCode = inhalteZellen["auftragart_code"] as string;
                string sprachcode = inhalteZellen["Sprach_ID"] as string;

                // Only the first live row that matches both code and language is deleted. Deleted
                // rows are skipped because reading their fields throws.
                foreach (DataRow rowDT in dsBezeichnungen.Tables[0].Rows)
                {
                    if (rowDT.RowState.Equals(DataRowState.Deleted))
                    {
                        continue;
                    }
                    string loeschwaffenFamilie = rowDT["auftragart_code"] as string;
                    string sprachcode2 = rowDT["Sprach_ID"] as string;

                    if (loeschwaffenFamilie.Equals(auftragsartCode) && sprachcode2.Equals(sprachcode))
                    {
                        // Delete marks a row loaded from the store as Deleted, and the next save
                        // writes the deletion. A row added since loading is removed from the table
                        // at once.
                        rowDT.Delete();
                        m_changed = true;
                        break;
                    }
                }
            }
        }

        private void ubtnEntfernen_Click(object sender, System.EventArgs e)
        {
            // When no row is active, ActiveRow is null and loescheBezeichnung does nothing.
            loescheBezeichnung(this.uGridBezeichnungen.ActiveRow);
        }

        /// <summary>
        /// Clears the mandatory-field image on the code field once it holds at least one character.
        /// </summary>
        private void utxtAuftragsartCode_Leave(object sender, System.EventArgs e)
        {
            if (this.umskAuftragartCode.Text.Length > 0)
            {
                this.umskAuftragartCode.Appearance.Image = null;
            }
        }

        /// <summary>
        /// Attached to the code field's Enter event, so sender is the UltraMaskedEdit.
        /// </summary>
        private void umsk_Enter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskEingabe = sender as UltraMaskedEdit;
            // Selecting all the text makes typing replace the whole three-character code ("nnn"
            // mask).
            umskEingabe.SelectAll();
        }
    }
}
