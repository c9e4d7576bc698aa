/*
 * Shows and edits one UN location code record, with its code text, valid-from and valid-to dates,
 * and a grid of per-language names. The caller sets CurrentUnLocationCodeDetailDTO and
 * AngemeldeterBenutzerDTO before showing the form. Load fills the controls from the DTO, loads the
 * names DataSet for that code and keeps a copy of the DTO as the change baseline. Toolbar clicks
 * lead to create, cancel, save, save-and-close or delete. Saving checks required fields and
 * duplicates, copies the controls into the DTO, and writes the names before the code. The names
 * dialog edits the shared DataTable in place, and on closing the DTO, the baseline and m_changed
 * decide whether to ask about saving.
 */
namespace CynoRex.Dialogs
{
    using CORE_Util;


    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using System.Threading;
    using DTO;
    using LANRIRENUnLocationCodeDTO = DTO.BHTUnLocationCodeDTO;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win;
    using CORE_Util;
    using CynoRex.Util;

    /// <summary>
    /// Dialog mit den Eigenschaften eines Hafen Codes
    /// </summary>
    public class LANRIRENUnLocationCodeDetail : System.Windows.Forms.Form
    {
        /// <summary>
        /// These must match the table names in the DataSets returned by
        /// BusinessLayer.LANRIRENVerwaltungFassade.
        /// </summary>
        private const string UN_LOCATIONCODE_TABELLEN_NAME = "BHT_UNLocationcode";
        /// <summary>
        /// The save logic looks up the names table by this name, while loescheBezeichnung and
        /// zeigeUnLocCodeBezeichnungenDialog reach the same DataSet through Tables[0].
        /// </summary>
        private const string UN_LOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_UNLocationcode_Bezeichnung";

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
        /// <summary>
        /// InitializeComponent forces upper case and a maximum of five characters, so every code
        /// read from Text is at most five upper-case characters.
        /// </summary>
        private UltraTextEditor utxtHafenCode;
        private UltraLabel lblUnLocationcode;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager uToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

        /// <summary>
        /// currentUnLocationCodeDetailDTO holds the edited state. dbUnLocationCodeDetailsDTO is a
        /// copy of the last loaded or saved state, used to detect changes when closing.
        /// </summary>
        private LANRIRENUnLocationCodeDTO currentUnLocationCodeDetailDTO;
        private LANRIRENUnLocationCodeDTO dbUnLocationCodeDetailsDTO;

        /// <summary>
        /// Supplies the first and last name for the changed-by stamps and the language ID for the
        /// duplicate search, so generateCurrentDTO, speichereUnLocationCode and findeDoppeltenNamen
        /// all dereference it.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;
        private System.Resources.ResourceManager rm;
        private System.Resources.ResourceManager rmUtil;
        /// <summary>
        /// While true, deleteObject skips the question and the delete, and ubtnHinzufuegen_Click
        /// saves the code before opening the names dialog. NEU sets it, and a successful save
        /// clears it.
        /// </summary>
        private bool newdata; // flag ob es ein neues Objekt ist
        /// <summary>
        /// Replaced on each zeigeBezeichnungen call. It is bound to the grid, handed to the names
        /// dialog as its table, marked by loescheBezeichnung and written by
        /// speichereUnLocationCode.
        /// </summary>
        private System.Data.DataSet dsBezeichnungen;
        /// <summary>
        /// Set by name edits in the grid, which the DTO compare does not cover.
        /// </summary>
        private bool m_changed = false;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENUnLocationCodeDetail));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dropDownButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dropDownButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("un_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprach_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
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
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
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
            this.lblUnLocationcode = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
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
            resources.ApplyResources(this.ugrpLaenderCodeDetail, "ugrpLaenderCodeDetail");
            this.ugrpLaenderCodeDetail.Controls.Add(this.ulblWareAenderung);
            this.ugrpLaenderCodeDetail.Controls.Add(this.ugrHafenCode);
            this.ugrpLaenderCodeDetail.Name = "ugrpLaenderCodeDetail";
            this.ugrpLaenderCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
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
            // ugrHafenCode
            // 
            resources.ApplyResources(this.ugrHafenCode, "ugrHafenCode");
            this.ugrHafenCode.Controls.Add(this.ulblGueltig_bis);
            this.ugrHafenCode.Controls.Add(this.ucalGueltig_bis);
            this.ugrHafenCode.Controls.Add(this.ulblGueltig_ab);
            this.ugrHafenCode.Controls.Add(this.ucalGueltig_ab);
            this.ugrHafenCode.Controls.Add(this.ugrbAbteilungen);
            this.ugrHafenCode.Controls.Add(this.utxtHafenCode);
            this.ugrHafenCode.Controls.Add(this.lblUnLocationcode);
            this.ugrHafenCode.Name = "ugrHafenCode";
            this.ugrHafenCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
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
            this.ucalGueltig_bis.DateButtons.Add(dropDownButton1);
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
            this.ucalGueltig_ab.DateButtons.Add(dropDownButton2);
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
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            resources.ApplyResources(appearance4, "appearance4");
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance4;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance5.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance5, "appearance5");
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance5;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance6.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance6, "appearance6");
            this.uGridBezeichnungen.DisplayLayout.Appearance = appearance6;
            this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance7, "appearance7");
            ultraGridColumn15.Header.Appearance = appearance7;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance8, "appearance8");
            ultraGridColumn16.Header.Appearance = appearance8;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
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
            appearance10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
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
            this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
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
            appearance13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance13, "appearance13");
            this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance13;
            this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            resources.ApplyResources(appearance14, "appearance14");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance14;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            resources.ApplyResources(appearance15, "appearance15");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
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
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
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
            appearance21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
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
            this.uGridBezeichnungen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.uGridBezeichnungen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.uGridBezeichnungen.Name = "uGridBezeichnungen";
            this.uGridBezeichnungen.TabStop = false;
            this.uGridBezeichnungen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridBezeichnungen_DoubleClickRow);
            // 
            // ubtnHinzufuegen
            // 
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ControlPanel;
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ControlPanel;
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // utxtHafenCode
            // 
            resources.ApplyResources(this.utxtHafenCode, "utxtHafenCode");
            this.utxtHafenCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtHafenCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtHafenCode.MaxLength = 5;
            this.utxtHafenCode.Name = "utxtHafenCode";
            // 
            // lblUnLocationcode
            // 
            resources.ApplyResources(this.lblUnLocationcode, "lblUnLocationcode");
            appearance27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance27, "appearance27");
            this.lblUnLocationcode.Appearance = appearance27;
            this.lblUnLocationcode.Name = "lblUnLocationcode";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left, "_LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left");
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left.Name = "_LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left";
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.uToolbarsManager;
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
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool10,
            buttonTool11,
            buttonTool12});
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool13.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool13.SharedPropsInternal.Shortcut = ((System.Windows.Forms.Shortcut)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            buttonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = ((System.Windows.Forms.Shortcut)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedPropsInternal.Shortcut = ((System.Windows.Forms.Shortcut)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool13,
            buttonTool14,
            buttonTool8,
            buttonTool9,
            buttonTool15});
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolbarsManager_ToolClick);
            // 
            // _LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right, "_LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right");
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right.Name = "_LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right";
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.uToolbarsManager;
            // 
            // _LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top, "_LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top");
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top.Name = "_LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top";
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.uToolbarsManager;
            // 
            // _LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom, "_LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom");
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom";
            this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uToolbarsManager;
            // 
            // LANRIRENUnLocationCodeDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpLaenderCodeDetail);
            this.Controls.Add(this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENUnLocationCodeDetail_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENUnLocationCodeDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENUnLocationCodeDetail_FormClosing);
            this.Load += new System.EventHandler(this.LANRIRENUnLocationCodeDetail_Load);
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

        /// <summary>
        /// Must be set before any save, delete or close, because each of those builds the
        /// changed-by text from this DTO.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// Flag ob es ein neuer Hafen Code ist
        /// </summary>
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }

        /// <summary>
        /// Holds the tooltip and toolbar managers that InitializeComponent creates with it, and
        /// Dispose releases them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// erstellt ein Objekt
        /// </summary>
        public LANRIRENUnLocationCodeDetail()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // rm supplies this dialog's captions and questions. rmUtil supplies language names
            // keyed by Sprach_ID.
            rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENUnLocationCodeDetail).Assembly);
            rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }

        /// <summary>
        /// stellt das aktuelle HafenCodeDTO dar
        /// </summary>
        public LANRIRENUnLocationCodeDTO CurrentUnLocationCodeDetailDTO
        {
            // The form reads this object directly and also writes into it, so the caller's
            // instance receives the edited values. NEU swaps in a fresh instance.
            get { return currentUnLocationCodeDetailDTO; }
            set { currentUnLocationCodeDetailDTO = value; }
        }

        /// <summary>
        /// zeigt einen Hafen Code mit Namen an
        /// </summary>
        private void fuelleElemente()
        {
            // With no DTO the input controls keep their current contents, but the role-based
            // enabling below still runs.
            if (currentUnLocationCodeDetailDTO != null)
            {
                utxtHafenCode.Text = currentUnLocationCodeDetailDTO.Un_code;
                // DateTime.MinValue means no date, so the calendar is shown empty instead of with
                // that date.
                if (currentUnLocationCodeDetailDTO.Gueltig_ab != DateTime.MinValue)
                {
                    ucalGueltig_ab.Value = currentUnLocationCodeDetailDTO.Gueltig_ab;
                }
                else
                {
                    ucalGueltig_ab.Value = null;
                }

                if (currentUnLocationCodeDetailDTO.Gueltig_bis != DateTime.MinValue)
                {
                    ucalGueltig_bis.Value = currentUnLocationCodeDetailDTO.Gueltig_bis;
                }
                else
                {
                    ucalGueltig_bis.Value = null;
                }

                // Writes the last change time and user into the label under the group box.
                CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung, currentUnLocationCodeDetailDTO.Aenderung_am, currentUnLocationCodeDetailDTO.Aenderung_von);
				// Loads the names again for the code now in the DTO. Any unsaved row edits in the
				// previous DataSet leave the grid with it.
				zeigeBezeichnungen();
            }

            // Create, save and delete tools and the add or remove buttons are open only to the
            // Root role. This runs even when no DTO is set.
            if (Thread.CurrentPrincipal.IsInRole("Root"))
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
            // Each call fetches a new DataSet from the business layer for the given code. The
            // previous DataSet and its pending row states are no longer referenced by the form.
            dsBezeichnungen = BusinessLayer.LANRIRENVerwaltungFassade.GetBHTUnLocationCodeBezeichnungen(currentUnLocationCodeDetailDTO.Un_code);
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            refreshSprachtextImGrid();
        }
  

        private void refreshSprachtextImGrid()
        {
            // The source is set again so rows added or deleted by the names dialog are shown
            // before the language texts are filled in.
            uGridBezeichnungen.DataSource = dsBezeichnungen;

            // Language names are filled per visible row. When rmUtil has no entry for a Sprach_ID,
            // the cell gets whatever GetString returns for a missing key.
            foreach (UltraGridRow row in uGridBezeichnungen.Rows)
            {
                // Sprach_ID is used as the resource key for the language name. It must be a
                // string, and the shown text depends on the util resources.
                row.Cells["Sprache"].SetValue(rmUtil.GetString((row.Cells["Sprach_ID"].Value as string)), true);
            }
            CynoRex.Util.GridUtil.SetGridHeader(uGridBezeichnungen, null);
            // The designer already sets ResizeAllColumns. It is set again here after every rebind
            // and header update.
            uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Hafen Code mit Namen anzeigen; Aktualisierungsdaten anzeigen, ausserdem die Eigenschaften des
        /// grids setzen
        /// </summary>
        private void LANRIRENUnLocationCodeDetail_Load(object sender, System.EventArgs e)
        {
            // The icon and the toolbar icons are set at load time rather than in the designer.
            this.Icon = CommonUtil.GetMIVIREXIcon();

            // Filling must come before the snapshot below, so the baseline matches what the
            // controls show.
            fuelleElemente();

            CommonUtil.SetIcons(uToolbarsManager);

            // This is the baseline for the change check when closing. It is taken after the
            // controls are filled and before any edit, and it is renewed after each save.
            dbUnLocationCodeDetailsDTO = (LANRIRENUnLocationCodeDTO)ObjectUtil.GetDTOKopie(currentUnLocationCodeDetailDTO);

            // Button images come from named image resources through CommonUtil.
            CORE_Util.CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
            CORE_Util.CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");

            // Captions for the delete and save-and-close tools come from rm and replace the
            // designer texts.
            uToolbarsManager.Tools["LOESCHEN"].SharedProps.Caption = this.rm.GetString("caption_loeschen");
            uToolbarsManager.Tools["SPEICHERSCHLIESSEN"].SharedProps.Caption = this.rm.GetString("caption_speicherschliessen");
        }

        /// <summary>
        /// Copies the control contents into currentUnLocationCodeDetailDTO and stamps the current
        /// time and user. Save, delete and FormClosing each call it, so the DTO must not be null at
        /// those points.
        /// </summary>
        private void generateCurrentDTO()
        {
            // The Id is set only once, so later saves of the same object keep it.
            // findeDoppeltenNamen compares against it.
            if (currentUnLocationCodeDetailDTO.Id.Equals(Guid.Empty))
            {
                currentUnLocationCodeDetailDTO.Id = Guid.NewGuid();
            }
            // The code is taken as typed, in upper case through the text box setting, with no
            // trimming.
            currentUnLocationCodeDetailDTO.Un_code = utxtHafenCode.Text;

            // AngemeldeterBenutzerDTO must be set before saving or closing, since its names form
            // the changed-by text.
            currentUnLocationCodeDetailDTO.Aenderung_von = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            // This timestamp changes on every call. FormClosing copies it onto the baseline before
            // comparing.
            currentUnLocationCodeDetailDTO.Aenderung_am = DateTime.Now;
            DateTime gueltig_ab;
            // The calendar Value is null when no date is chosen, and unboxing null to DateTime
            // throws. DateTime.MinValue then stands for "no date", as fuelleElemente reads it.
            try
            {
                gueltig_ab = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                gueltig_ab = DateTime.MinValue;
            }

            DateTime gueltig_bis;
            try
            {
                gueltig_bis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                gueltig_bis = DateTime.MinValue;
            }

            // Both dates are written together after both reads, so an empty calendar stores
            // DateTime.MinValue.
            currentUnLocationCodeDetailDTO.Gueltig_ab = gueltig_ab;
            currentUnLocationCodeDetailDTO.Gueltig_bis = gueltig_bis;



        }

        /// <summary>
        /// Returns false when the code field is empty. For a date the cast throws when no date is
        /// chosen, and inputOK then becomes false only if SetzePflichtfeldFehler returns false.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            // Old warnings are cleared first so only this run's faults stay marked. The code and
            // both dates are required.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtHafenCode, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);
            // The code check sets the starting result, and the date checks can only lower it.
            bool inputOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtHafenCode, uToolTipManager);
            DateTime gueltigab, gueltigbis;
            try
            {
                gueltigab = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                if (!MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, ""))
                    inputOK = false;
            }

            try
            {
                gueltigbis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                if (!MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, ""))
                    inputOK = false;
            }
            // A true result means the code is filled and both calendars held a value that unboxes
            // to DateTime.
            return inputOK;
        }

        /// <summary>
        /// The case labels must match the ButtonTool keys created in InitializeComponent. A tool
        /// with any other key does nothing.
        /// </summary>
        private void uToolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    //neuen HafenCode anlegen; alle Eigenschaften des aktuellen HafenCodes loeschen
                    currentUnLocationCodeDetailDTO = new LANRIRENUnLocationCodeDTO();
                    // The new DTO has an empty Id, so generateCurrentDTO assigns a new Guid on the
                    // first save.
                    newdata = true;
                    fuelleElemente();
                    utxtHafenCode.Focus();
                    break;
                case "ABBRECHEN":
                    // Close raises FormClosing, so cancel can still offer to save pending changes.
                    this.Close();
                    break;
                case "SPEICHER":
                    if (speichereUnLocationCode())
                    {
                        // After a successful save the controls and the names grid are reloaded
                        // from the saved DTO and the database.
                        newdata = false;
                        fuelleElemente();
                    }
                    break;
                case "SPEICHERSCHLIESSEN":
                    // Close runs only after a successful save. Because the save renewed the
                    // baseline and reset m_changed, FormClosing finds no difference unless the
                    // stamps differ in some other field.
                    if (speichereUnLocationCode())
                    {
                        this.Close();
                    }
                    break;
                // The dialog closes after deleteObject in every case, including when the user
                // declined or the code was new.
                case "LOESCHEN":
                    deleteObject();
                    this.Close();
                    break;
            }
        }


        /// <summary>
        /// speichert UnLocationCode und Tabelle UN_LOCATIONCODE_BEZEICHNUNG in der Datenbank ab
        /// </summary>
        /// <returns>true wenn speichern erfolgreich, sonst false.</returns>
        private bool speichereUnLocationCode()
        {
            // Without a DTO nothing is written, yet the method still returns true below.
            if (currentUnLocationCodeDetailDTO != null)
            {
                if (!sindPflichtfelderKorrekt()) return false;
                // A duplicate is checked only after the required fields pass. It is marked on the
                // code field and nothing is saved.
                if (findeDoppeltenNamen())
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtHafenCode, uToolTipManager, "Doppelt");
                    return false;
                }

                // Runs only after both checks pass, so a rejected save leaves the DTO unchanged.
                generateCurrentDTO();

                //alter UnLocationcode
                string altUnLocationcode = currentUnLocationCodeDetailDTO.Un_code;
                string neuUnLocCode = string.Empty;

                // A null table from this lookup would make dt.Rows throw, so the DataSet must
                // contain the names table under this exact name.
                DataTable dt = dsBezeichnungen.Tables[UN_LOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME];
                // da in der EndeRow nur eine Sprache einfach die erste Zeile
                if (dt.Rows.Count > 0)
                {
                    // Only the first non-deleted row is read, and all rows are taken to carry the
                    // same code.
                    foreach (DataRow rowDT in dt.Rows)
                    {
                        // gelöschte Row überspringen
                        if (rowDT.RowState.Equals(DataRowState.Deleted))
                        {
                            continue;
                        }

                        neuUnLocCode = (rowDT["Un_code"] as string).Trim();
                        break;
                    }

                    // wenn romkreis in der Maske umgetzt wurde
                    if (altUnLocationcode != null && neuUnLocCode != null && !neuUnLocCode.Equals("") && !altUnLocationcode.Equals(neuUnLocCode))
                    {
                        // neue werden eingetragen
                        BusinessLayer.LANRIRENVerwaltungFassade.LoescheBHTUnLocationCode(altUnLocationcode);
                        // This fetch comes after the delete of the same code. The new rows are
                        // added to the table it returns, and that table is saved as a whole.
                        DataSet neuUnLocCodeDS = BusinessLayer.LANRIRENVerwaltungFassade.GetBHTUnLocationCodeBezeichnungen(altUnLocationcode);
                        // The fetched table gives the new rows the same schema that the names
                        // DataSet has.
                        DataTable neuUnLocCodeBezTable = neuUnLocCodeDS.Tables[UN_LOCATIONCODE_BEZEICHNUNGEN_TABELLEN_NAME];

                        // Each remaining row is copied under the code from the text box, with a
                        // fresh change stamp. Example: two rows under ABCDE become two new rows
                        // under FGHIJ.
                        foreach (DataRow rowDT in dt.Rows)
                        {
                            // gelöschte Row überspringen
                            if (rowDT.RowState.Equals(DataRowState.Deleted))
                            {
                                continue;
                            }

                            // The row is added to the table first and then filled. A row state of
                            // Added means the save inserts it.
                            DataRow neuRow = neuUnLocCodeBezTable.NewRow();
                            neuUnLocCodeBezTable.Rows.Add(neuRow);
                            neuRow["un_code"] = altUnLocationcode;
                            neuRow["Sprach_ID"] = rowDT["Sprach_ID"];
                            neuRow["Sprache"] = rowDT["Sprache"];
                            neuRow["Bezeichnung"] = rowDT["Bezeichnung"];
                            neuRow["aenderung_am"] = DateTime.Now;
                            neuRow["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

                        } // foreach
                        // Only the new DataSet is saved. Pending deletions in dsBezeichnungen are
                        // not written on this path, because deleted rows were skipped above.
                        BusinessLayer.LANRIRENVerwaltungFassade.SpeichereBHTUnLocationCodeBezeichnungen(neuUnLocCodeDS);
                        // This runs only after the names are saved under the new code, so a
                        // failure before this point still leaves the previous code in place.
                        BusinessLayer.LANRIRENVerwaltungFassade.LoescheBHTUnLocationCode(neuUnLocCode);
                    } // if            
                    else
                    {
                        // When the code is unchanged, the edited DataSet is saved as it is,
                        // including rows marked Deleted by loescheBezeichnung.
                        BusinessLayer.LANRIRENVerwaltungFassade.SpeichereBHTUnLocationCodeBezeichnungen(dsBezeichnungen);
                    }
                }

                // The code itself is saved after its names, including when there are no name rows.
                BusinessLayer.LANRIRENVerwaltungFassade.SpeichereBHTUnLocationCode(currentUnLocationCodeDetailDTO);
                // The baseline is renewed so that a later close compares against what was just
                // saved.
                dbUnLocationCodeDetailsDTO = (LANRIRENUnLocationCodeDTO)ObjectUtil.GetDTOKopie(currentUnLocationCodeDetailDTO);
                CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung, currentUnLocationCodeDetailDTO.Aenderung_am, currentUnLocationCodeDetailDTO.Aenderung_von);
            }
            // The unsaved-names flag is reset here, also when no DTO is set.
            m_changed = false;
            // A failure in the business layer surfaces as an exception, since this method returns
            // true whenever it gets past the checks.
            return true;
        }


        private bool findeDoppeltenNamen()
        {
            // Only the first matching row is compared. A match is a duplicate only when its ID
            // differs from this object's ID, so saving the same code again passes.
            string suchbegriff = CommonUtil.BestimmeSuchbegriff(utxtHafenCode.Text, null);
            SuchObjektDTO suchObjekt = new SuchObjektDTO(suchbegriff, "un_code");
            // The search runs on the un_code column, in the language of the signed-in user.
            DataSet angelegteUnLocationCodes = BusinessLayer.LANRIRENVerwaltungFassade.GetBHTUnLocationCode(suchObjekt, angemeldeterBenutzerDTO.SprachID);
            // With no result set there is nothing to compare, so it counts as no duplicate.
            if (angelegteUnLocationCodes == null)
            {
                return false;
            }

            if (angelegteUnLocationCodes.Tables[UN_LOCATIONCODE_TABELLEN_NAME].Rows.Count > 0)
            {
                // The ID column is cast to Guid, so the result table must carry a non-null Guid in
                // ID.
                Guid curUnlocCodeID = (Guid)angelegteUnLocationCodes.Tables[UN_LOCATIONCODE_TABELLEN_NAME].Rows[0]["ID"];

                // With no current DTO nothing is compared, and the method falls through to false.
                if (currentUnLocationCodeDetailDTO != null && !currentUnLocationCodeDetailDTO.Id.Equals(curUnlocCodeID))
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// loescht den aktuellen UnLocationcode nach Rueckfrage
        /// </summary>
        private void deleteObject()
        {
            // A code that was never saved has nothing to delete, so no question is asked.
            if (!newdata)
            {
                // A yes/no box with the delete question from rm and a small warning image.
                CORE_MessageBoxYN mb = new CORE_MessageBoxYN();
                mb.MessageText.Text = rm.GetString("quest_delete");
                mb.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                mb.Size = new Size(290, 130);

                // testen ob Geloescht oder Abgebrochen wurde
                switch (mb.ShowDialog())
                {
                    // No and Cancel end the method without deleting. Any other result goes on to
                    // the delete.
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        return;
                }

                // UnLocationCode und alle LANRIRENUnLocationcode_Bezeichnungen werden geloescht
                BusinessLayer.LANRIRENVerwaltungFassade.LoescheBHTUnLocationCode(currentUnLocationCodeDetailDTO.Un_code);
                // The DTO is rebuilt and the baseline copied right after the delete, so the close
                // that follows in the LOESCHEN case finds no difference and does not offer to save
                // the deleted code.
                generateCurrentDTO();
                dbUnLocationCodeDetailsDTO = (LANRIRENUnLocationCodeDTO)ObjectUtil.GetDTOKopie(currentUnLocationCodeDetailDTO);
                m_changed = false;
            }
        }

        /// <summary>
        /// Ruft Detailsansicht von UnLocuationCode auf.
        /// </summary>
        /// <param name="row">Markierte UnLocationCodeRow</param>
        private void zeigeUnLocCodeBezeichnungenDialog(UltraGridRow row)
        {
            // A new names dialog is created for each call and is shown modally below.
            BHTUnLocationCodeBezeichnungen dialog = new BHTUnLocationCodeBezeichnungen();

            // The names dialog works on the code as last shown, so for a new code it must be saved
            // first.
            dialog.INITUn_code = currentUnLocationCodeDetailDTO.Un_code;
            // The dialog receives the same user object that this form uses for its stamps.
            dialog.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            Hashtable daten;
            // A row means an existing name is edited, and its language and text are handed over. A
            // null row opens the dialog empty, to add a name.
            if (row != null)
            {
                daten = GridUtil.ErmittleZellenInhalte(row);
                dialog.INITSprache = daten["Sprach_ID"] as string;
                dialog.INITBezeichnung = daten["Bezeichnung"] as string;
                // Besides the INIT values, the dialog's text box is filled directly.
                dialog.utxtBezeichnung.Text = daten["Bezeichnung"] as string;
            }
            else
            {
                dialog.INITSprache = string.Empty;
                dialog.INITBezeichnung = string.Empty;
            }

            // The child dialog edits this same DataTable directly. A change in row count before
            // and after, or any row change made while it is open, sets the flag. Once set, the
            // flag stays set until a save.
            int anzahl1 = dsBezeichnungen.Tables[0].Rows.Count;

            // The dialog receives the live table rather than a copy, so its edits land in
            // dsBezeichnungen.
            dialog.DTBezeichnungen = dsBezeichnungen.Tables[0];
            DataRowChangeEventHandler zeileGeaendert = delegate { m_changed = true; };
            dsBezeichnungen.Tables[0].RowChanged += zeileGeaendert;
            dialog.ShowDialog();
            // The handler is detached after the dialog closes, so later changes from
            // loescheBezeichnung or refreshSprachtextImGrid do not pass through it.
            dsBezeichnungen.Tables[0].RowChanged -= zeileGeaendert;

            int anzahl2 = dsBezeichnungen.Tables[0].Rows.Count;

            // Example: three rows before and four after, so the flag is set even if no RowChanged
            // event fired.
            if (anzahl1 != anzahl2 || m_changed)
            {
                m_changed = true;
            }

            // Rebinding here shows rows that the dialog added or deleted, and fills their language
            // names.
            refreshSprachtextImGrid();

        }


        private void ubtnHinzufuegen_Click(object sender, System.EventArgs e)
        {
            // Names are stored under the code, so a new code must be saved first. If that save
            // fails, the names dialog is not opened.
            if (newdata)
            {
                // Only the code field is checked here. The date checks run inside
                // speichereUnLocationCode, which can still refuse the save.
                if (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtHafenCode, uToolTipManager))
                {
                    if (speichereUnLocationCode())
                    {
                        // Already cleared by a successful save, and cleared again here before the
                        // names dialog opens.
                        newdata = false;
                        zeigeUnLocCodeBezeichnungenDialog(null);
                    }
                }

            }
            else
            {
                zeigeUnLocCodeBezeichnungenDialog(null);
            }
        }


        private void uGridBezeichnungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Rows with ListIndex -1 are not bound to a data row, for example group-by rows, and
            // are ignored.
            if (e.Row.ListIndex > -1)
            {
                // UnLocationCodeRow wird nur bearbeitet, wenn der angemeldete Benutzer root ist.
                if (Thread.CurrentPrincipal.IsInRole("Root"))
                {
                    // Non-Root users can double-click rows without any effect, which matches the
                    // hidden add and remove buttons.
                    zeigeUnLocCodeBezeichnungenDialog(e.Row);
                }
            }
        }


        /// <summary>
        /// Die im Grid markierte Zeile wird aus dem Datensatz geloescht
        /// </summary>
        private void loescheBezeichnung(UltraGridRow row)
        {
            // Nothing is done when no row is active.
            if (row != null)
            {
                Hashtable daten = GridUtil.ErmittleZellenInhalte(row);
                string un_code = daten["Un_code"] as string;
                string sprach_id = daten["Sprach_ID"] as string;

                DataTable dt = dsBezeichnungen.Tables[0];
                foreach (DataRow rowDT in dt.Rows)
                {
                    // gelöschte Row überspringen
                    if (rowDT.RowState.Equals(DataRowState.Deleted))
                    {
                        continue;
                    }

                    string gridUncode = rowDT["Un_code"] as string;
                    string gridSprach_ID = rowDT["Sprach_ID"] as string;
                    // Both values must match exactly, including case.
                    if (gridUncode.Equals(un_code) && gridSprach_ID.Equals(sprach_id))
                    {
                        // The row is only marked Deleted, so the next save can remove it from the
                        // database. Only the first row matching both code and language is removed.
                        rowDT.Delete();
                        m_changed = true;
                        break;
                    }
                }


            }

        }
        /// <summary>
        /// Only the active row is passed, so with several rows selected just that one is removed.
        /// </summary>
        private void ubtnEntfernen_Click(object sender, System.EventArgs e)
        {
            loescheBezeichnung(uGridBezeichnungen.ActiveRow);
        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // On a modal form, setting DialogResult closes it, so Escape also passes through
            // FormClosing and its save question.
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void LANRIRENUnLocationCodeDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Requires both the DTO and the user DTO, because generateCurrentDTO dereferences them
            // on every close, including Escape and cancel.
            generateCurrentDTO();
            // generateCurrentDTO always stamps the current time and user. Copying both onto the
            // snapshot keeps the stamp alone from counting as a change.
            dbUnLocationCodeDetailsDTO.Aenderung_am = currentUnLocationCodeDetailDTO.Aenderung_am;
            dbUnLocationCodeDetailsDTO.Aenderung_von = currentUnLocationCodeDetailDTO.Aenderung_von;

            // A pending names change or any other difference from the last loaded, saved or
            // deleted state asks whether to save. A failed save or Cancel keeps the dialog open.
            if (m_changed || !ObjectUtil.ObjectsEqual(currentUnLocationCodeDetailDTO, dbUnLocationCodeDetailsDTO))
            {
                // A yes/no/cancel box with the close question from rm.
                CORE_MessageBoxYNC cb = new CORE_MessageBoxYNC();
                cb.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                cb.Size = new Size(300, 130);

                switch (cb.ShowDialog())
                {
                    case DialogResult.Yes:
                        // On a successful save the baseline is renewed and m_changed reset, and
                        // the close goes on.
                        if (!speichereUnLocationCode())
                        {
                            // A failed save keeps the dialog open with the entries as they were.
                            e.Cancel = true;
                        }
                        break;
                    // No closes the form without saving. Edits already copied into the DTO by
                    // generateCurrentDTO stay in the caller's object.
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        // Schliessen-Event abfangen.
                        e.Cancel = true;
                        break;
                }
            }
        }
    }
}
