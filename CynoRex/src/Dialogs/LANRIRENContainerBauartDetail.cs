/*
 * A Windows Forms dialog that shows, creates, edits, saves and deletes one container type record,
 * made of a code, a description and a validity range. The caller assigns CurrentBauartDetailDTO,
 * AngemeldeterBenutzerDTO and Newdata before showing the form. Load fills the controls and keeps a
 * copy of the DTO in dbBauartDetailsDTO as the stored state. Toolbar clicks go through
 * ultraToolbarsManager1_ToolClick. Saving rebuilds the DTO from the controls in
 * generateCurrentDTO, checks the mandatory fields and the code for duplicates, stores it through
 * LANRIRENVerwaltungFassade and refreshes the copy. FormClosing compares a fresh rebuild with that
 * copy and asks whether to save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using CORE_Util;
using System.Resources;
using DTO;
using LANRIRENContainerBauartDTO = DTO.BHTContainerBauartDTO;
using System.Data;
using BusinessLayer;



namespace CynoRex.Dialogs
{
    /// <summary>
    /// Zeigt die Details einer Containerbauart.
    /// </summary>
    public class LANRIRENContainerBauartDetail : Form
    {
        // Tabellennamen
        const string CONTAINERBAUART_TABELLEN_NAME = "BHT_Container_Bauart";

        /// <summary>
        /// Standardkonstruktor
        /// </summary>
        public LANRIRENContainerBauartDetail()
        {
            // Creates the controls and hooks the Load, FormClosing and ToolClick handlers, so none
            // of the handlers below can run before this call.
            InitializeComponent();
            // The base name must match the embedded resource, or every rm.GetString lookup fails.
            rm = new ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENContainerBauartDetail).Assembly);
        }

        #region Setter und Getter
        /// <summary>
        /// True means the dialog shows a new, unsaved record, which deleteObject does not delete.
        /// </summary>
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }
        /// <summary>
        /// Load shows this DTO and copies it as the stored state. NEU and generateCurrentDTO
        /// replace the field with new instances, so reading the property after the dialog closes
        /// may return a different object than the one assigned.
        /// </summary>
        public DTO.BHTContainerBauartDTO CurrentBauartDetailDTO
        {
            get { return currentBauartDetailDTO; }
            set { currentBauartDetailDTO = value; }
        }
        // DTO des angemeldeten Benutzers
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }
        #endregion

        #region Controls
        private Infragistics.Win.Misc.UltraGroupBox ugrpBauartCodeDetail;
        private Infragistics.Win.Misc.UltraLabel ulblBauartAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrBauartCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBauartBezeichnung;
        private Infragistics.Win.Misc.UltraLabel lblBauartBezeichnung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBauartCode;
        private Infragistics.Win.Misc.UltraLabel ulblContainerbauartCode;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_bis;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_bis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_ab;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_ab;
        /// <summary>
        /// The tooltip manager and the toolbars manager are created with this container, so Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        // DTO mit aktuellen Daten der gerade angezeigten Container-Bauart
        private LANRIRENContainerBauartDTO currentBauartDetailDTO;

        // DTO des angemeldeten Benutzers
        private BenutzerDTO angemeldeterBenutzerDTO;

        // Zieht Sprachressourcen der Controls, die zur Laufzeit mit Text versorgt werden...
        private System.Resources.ResourceManager rm;

        // Anzeige im New Data-Modus (true) oder im Edit-Data-Modus (false)
        private bool newdata = false;

        // DTO mit Daten der gerade angezeigten DB-Instanz
        private LANRIRENContainerBauartDTO dbBauartDetailsDTO;

        // Ueberschreibt die Dispose(bool) - Funktion von System.ComponentModel.Component
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Texts, sizes and positions come from the form's ComponentResourceManager. The five tool
        /// keys NEU, ABBRECHEN, LOESCHEN, SPEICHER and SPEICHERSCHLIESSEN are the strings that
        /// ToolClick switches on and that fuelleElemente enables. Each key exists twice: once on
        /// the toolbar and once in the manager's Tools collection, which carries the shared
        /// settings such as the Ctrl+N, Ctrl+S and Ctrl+Shift+S shortcuts. The code field accepts
        /// at most 2 characters and the description at most 50.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENContainerBauartDetail));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("utoolContainerBauart");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrpBauartCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblBauartAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrBauartCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utxtBauartBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBauartBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBauartCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblContainerbauartCode = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBauartCodeDetail)).BeginInit();
            this.ugrpBauartCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrBauartCode)).BeginInit();
            this.ugrBauartCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBauartBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBauartCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpBauartCodeDetail
            // 
            resources.ApplyResources(this.ugrpBauartCodeDetail, "ugrpBauartCodeDetail");
            this.ugrpBauartCodeDetail.Controls.Add(this.ulblBauartAenderung);
            this.ugrpBauartCodeDetail.Controls.Add(this.ugrBauartCode);
            this.ugrpBauartCodeDetail.Name = "ugrpBauartCodeDetail";
            this.ugrpBauartCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblBauartAenderung
            // 
            resources.ApplyResources(this.ulblBauartAenderung, "ulblBauartAenderung");
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance6, "appearance6");
            this.ulblBauartAenderung.Appearance = appearance6;
            this.ulblBauartAenderung.Name = "ulblBauartAenderung";
            // 
            // ugrBauartCode
            // 
            resources.ApplyResources(this.ugrBauartCode, "ugrBauartCode");
            this.ugrBauartCode.Controls.Add(this.ulblGueltig_bis);
            this.ugrBauartCode.Controls.Add(this.ucalGueltig_bis);
            this.ugrBauartCode.Controls.Add(this.ulblGueltig_ab);
            this.ugrBauartCode.Controls.Add(this.ucalGueltig_ab);
            this.ugrBauartCode.Controls.Add(this.utxtBauartBezeichnung);
            this.ugrBauartCode.Controls.Add(this.lblBauartBezeichnung);
            this.ugrBauartCode.Controls.Add(this.utxtBauartCode);
            this.ugrBauartCode.Controls.Add(this.ulblContainerbauartCode);
            this.ugrBauartCode.Name = "ugrBauartCode";
            this.ugrBauartCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblGueltig_bis
            // 
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            appearance7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance7, "appearance7");
            this.ulblGueltig_bis.Appearance = appearance7;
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
            appearance8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance8, "appearance8");
            this.ulblGueltig_ab.Appearance = appearance8;
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.DateButtons.Add(dateButton2);
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // utxtBauartBezeichnung
            // 
            resources.ApplyResources(this.utxtBauartBezeichnung, "utxtBauartBezeichnung");
            this.utxtBauartBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBauartBezeichnung.MaxLength = 50;
            this.utxtBauartBezeichnung.Name = "utxtBauartBezeichnung";
            // 
            // lblBauartBezeichnung
            // 
            resources.ApplyResources(this.lblBauartBezeichnung, "lblBauartBezeichnung");
            appearance9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance9, "appearance9");
            this.lblBauartBezeichnung.Appearance = appearance9;
            this.lblBauartBezeichnung.Name = "lblBauartBezeichnung";
            // 
            // utxtBauartCode
            // 
            resources.ApplyResources(this.utxtBauartCode, "utxtBauartCode");
            this.utxtBauartCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBauartCode.MaxLength = 2;
            this.utxtBauartCode.Name = "utxtBauartCode";
            // 
            // ulblContainerbauartCode
            // 
            resources.ApplyResources(this.ulblContainerbauartCode, "ulblContainerbauartCode");
            appearance10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance10, "appearance10");
            this.ulblContainerbauartCode.Appearance = appearance10;
            this.ulblContainerbauartCode.Name = "ulblContainerbauartCode";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left, "_LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left");
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left.Name = "_LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left";
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
            buttonTool3,
            buttonTool4,
            buttonTool9,
            buttonTool11,
            buttonTool12});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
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
            // _LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right, "_LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right");
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right.Name = "_LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right";
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top, "_LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top");
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top.Name = "_LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top";
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom, "_LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom");
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom";
            this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // LANRIRENContainerBauartDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpBauartCodeDetail);
            this.Controls.Add(this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENContainerBauartDetail_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENContainerBauartDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENContainerBauartDetail_FormClosing);
            this.Load += new System.EventHandler(this.LANRIRENContainerBauartDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBauartCodeDetail)).EndInit();
            this.ugrpBauartCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrBauartCode)).EndInit();
            this.ugrBauartCode.ResumeLayout(false);
            this.ugrBauartCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBauartBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBauartCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        // Zeigt die Details des aktuellen DTOs analog zu Wizard-Eingaben an
        private void fuelleElemente()
        {
            #region DTO-Belegung

            // With no DTO the fields keep their current contents, but the toolbar state below is
            // still applied.
            if (currentBauartDetailDTO != null)
            {
                utxtBauartCode.Text = currentBauartDetailDTO.Bauart;
                utxtBauartBezeichnung.Text = currentBauartDetailDTO.Bezeichnung;

                // DateTime.MinValue stands for "no date" and is shown as an empty calendar field.
                if (currentBauartDetailDTO.Gueltig_ab != DateTime.MinValue)
                    ucalGueltig_ab.Value = currentBauartDetailDTO.Gueltig_ab;
                else
                    ucalGueltig_ab.Value = null;

                if (currentBauartDetailDTO.Gueltig_bis != DateTime.MinValue)
                    ucalGueltig_bis.Value = currentBauartDetailDTO.Gueltig_bis;
                else
                    ucalGueltig_bis.Value = null;


                // Shows the change date and author stored in the DTO in the label above the code
                // group.
                CommonUtil.AktualisiereAenderungsdaten(ulblBauartAenderung, currentBauartDetailDTO.Aenderung_am, currentBauartDetailDTO.Aenderug_von);
            }
            #endregion

            #region Toolbarbelegung

            // Nur Benutzer mit der Rolle Root dürfen hier etwas bearbeiten
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // Enabled is set on SharedProps, so it applies to both instances of each tool.
                // ABBRECHEN is never touched here and stays enabled for every user.
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            }
            else
            {
                // Users without the role can still leave the dialog through ABBRECHEN or Escape.
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
            }
            #endregion

        }

        // Initialisierungen
        private void LANRIRENContainerBauartDetail_Load(object sender, EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();

            // The fields are filled before the stored-state copy below is taken.
            fuelleElemente();

            // Toolbar icons are assigned after the role-based enabling above.
            CommonUtil.SetIcons(this.ultraToolbarsManager1);

            // aktuelles DTO in das DB-DTO kopieren
            dbBauartDetailsDTO = (LANRIRENContainerBauartDTO)ObjectUtil.GetDTOKopie(currentBauartDetailDTO);

            // These captions come from rm at runtime rather than from the designer resources.
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
            // Only LOESCHEN and SPEICHERSCHLIESSEN get runtime captions; the other three tools
            // keep their designer texts.
            ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Caption = rm.GetString("caption_speicherschliessen");
        }

        /// <summary>
        /// Dispatches on the tool key string. A key not listed in the switch does nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                // NEW
                case "NEU":
                    // newdata is set to true so that deleteObject skips this unsaved record.
                    currentBauartDetailDTO = new LANRIRENContainerBauartDTO();
                    this.newdata = true;
                    // The stored-state copy is not refreshed here, so closing right after NEU
                    // compares the empty fields against the record that was loaded before.
                    this.fuelleElemente();
                    break;
                // ABBRECHEN
                case "ABBRECHEN":
                    // Close passes through FormClosing, which can still prompt to save and keep
                    // the window open.
                    Close();
                    break;
                // SAVE
                case "SPEICHER":
                    // Refilling the controls after a successful save shows the new change data and
                    // re-applies the role-based toolbar state.
                    if (this.speichereContainerbauart())
                        this.fuelleElemente();
                    break;
                // SAVE UND CLOSE
                case "SPEICHERSCHLIESSEN":
                    // A failed save leaves the window open with the field warnings shown.
                    if (this.speichereContainerbauart())
                        Close();
                    break;
                // DELETE
                case "LOESCHEN":
                    deleteObject();
                    // Close runs whether or not the deletion was confirmed, and it still passes
                    // through FormClosing.
                    Close();
                    break;
            }
        }

        // Löscht eine gerade geladene Container-Bauart
        private void deleteObject()
        {

            // Records in new-data mode are never deleted, because they have no stored counterpart.
            if (!this.newdata == true)
            {
                // Yes/No prompt built from the quest_delete resource text.
                CORE_MessageBoxYN msgBox = new CORE_MessageBoxYN();
                msgBox.MessageText.Text = rm.GetString("quest_delete");
                msgBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                msgBox.Size = new System.Drawing.Size(290, 130);
                DialogResult dr = msgBox.ShowDialog();
                // Only No and Cancel abort; any other result goes on to delete.
                switch (dr)
                {
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        return;
                }
                // Deletes by the code held in the current DTO, which is the last loaded or saved
                // code, not text typed into the code field since then.
                LANRIRENVerwaltungFassade.LoescheBHTContainerBartartCode(this.currentBauartDetailDTO.Bauart);
                // Rebuilding and copying the snapshot here makes both match, so the Close that
                // follows in ToolClick finds no difference and does not prompt.
                generateCurrentDTO();
                dbBauartDetailsDTO = (LANRIRENContainerBauartDTO)ObjectUtil.GetDTOKopie(currentBauartDetailDTO);
            }
        }

        // Überprüft inhaltliche Korrektheit des aktuellen DTO
        // zeigt desweiteren im aktuellen Ultratootipmanager die Fehlermeldungen an
        private bool sindPflichtfelderKorrekt()
        {
            // Stays true unless one of the checks below clears it.
            bool pflichtfelderKorrekt = true;

            #region Warnungen
            // Old warnings are cleared first so fields corrected since the last attempt lose their
            // tooltip.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBauartCode, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBauartBezeichnung, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);
            #endregion

            #region Prüfungen
            // Every check runs without returning early, so all empty fields are marked in one
            // pass.
            if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBauartCode, uToolTipManager)) pflichtfelderKorrekt = false;
            if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBauartBezeichnung, uToolTipManager)) pflichtfelderKorrekt = false;
            // d is only a target for the casts; its value is never read.
            DateTime d;
            // The cast only tests that a date is selected; an empty field lands in the catch and
            // is marked.
            try
            {
                d = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                // The flag is cleared only when SetzePflichtfeldFehler returns false for the empty
                // date field.
                if (!MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, "")) pflichtfelderKorrekt = false;
            }

            try
            {
                d = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                if (!MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, "")) pflichtfelderKorrekt = false;
            }
            #endregion

            // False when either text field is reported empty or a date marking call returned
            // false.
            return pflichtfelderKorrekt;
        }

        // generiert zuerst aus den aktuellen Masken-Inhalten ein neues DTO, prüft die inhaltliche Korrektheit
        // des neuen DTO und speichert dieses in die zuständige BusinessLayer-Methode
        private bool speichereContainerbauart()
        {
            // With no current DTO nothing is checked or saved, and true is still returned.
            if (currentBauartDetailDTO != null)
            {
                // This replaces currentBauartDetailDTO with a new instance built from the
                // controls, keeping its ID.
                generateCurrentDTO();

                // generateCurrentDTO has already run, so on failure the DTO holds the unsaved
                // input and nothing is stored. For a new record, the GUID created on the first
                // attempt is kept on a retry, because the ID is no longer null or empty.
                if (!this.sindPflichtfelderKorrekt())
                    return false;

                #region Bauartangabe dafür prüfen ob es den Namen schon gibt
                // Runs only after the mandatory fields pass, so a duplicate warning appears only
                // on an otherwise complete form.
                if (findeDoppeltenNamen())
                {
                    // Marks the code field with a warning and blocks the save.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBauartCode, uToolTipManager, "Doppelt");
                    return false;
                }
                #endregion

                // The DTO passed on is a fresh instance carrying the current time and the
                // logged-in user as change data.
                LANRIRENVerwaltungFassade.SpeichereBHTContainerBartartCodes(currentBauartDetailDTO);
                // Leaving new-data mode allows LOESCHEN to delete this record afterwards.
                newdata = false;

                // Refreshing the snapshot after a save means a later close does not ask again for
                // changes that are already stored.
                dbBauartDetailsDTO = (LANRIRENContainerBauartDTO)ObjectUtil.GetDTOKopie(currentBauartDetailDTO);

                // Updates the change label without refilling the other fields.
                CommonUtil.AktualisiereAenderungsdaten(ulblBauartAenderung, currentBauartDetailDTO.Aenderung_am, currentBauartDetailDTO.Aenderug_von);
            }
            return true;
        }

        // Escape setzt das DialogResult auf Cancel
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it, which
            // triggers the unsaved-changes prompt in FormClosing. The base call keeps normal key
            // handling.
            if (keyData == Keys.Escape) this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Prüfung auf bereits vorhandenen Namen
        private bool findeDoppeltenNamen()
        {
            // The search term is derived from the typed code, not from the DTO.
            String suchbegriff = CommonUtil.BestimmeSuchbegriff(utxtBauartCode.Text, null);
            DTO.SuchObjektDTO such = new SuchObjektDTO(suchbegriff, "bauart");
            // Searches on the bauart column; the result is read from the BHT_Container_Bauart
            // table.
            DataSet daten = LANRIRENVerwaltungFassade.SucheBHTContainerBauartCode(such);

            // A null result is treated as no duplicate.
            if (daten == null)
                return false;

            // Only the first hit is examined. It counts as a duplicate only if its ID differs from
            // the current one, so an existing record can be saved again under its own code.
            if (daten.Tables[CONTAINERBAUART_TABELLEN_NAME].Rows.Count > 0)
            {
                // If the ID column does not hold a string, tmp is null and the hit counts as a
                // duplicate.
                String tmp = daten.Tables[CONTAINERBAUART_TABELLEN_NAME].Rows[0]["ID"] as String;

                // After generateCurrentDTO the ID is never null. For a new record it is a fresh
                // GUID, so any hit counts as a duplicate.
                if (currentBauartDetailDTO != null && currentBauartDetailDTO.ID != null &&
                    !currentBauartDetailDTO.ID.Equals(tmp))
                    return true;
            }
            return false;
        }

        // generiert aus den Masken-Inhalten ein DTO
        private void generateCurrentDTO()
        {
            // An ID that is null, "0" or empty gets a fresh GUID. An existing ID is kept, so
            // saving an existing type code updates the same record.
            String id = ((this.currentBauartDetailDTO.ID == null) || (this.currentBauartDetailDTO.ID.Equals("0") ||
                (this.currentBauartDetailDTO.ID.Equals("")))) ? Guid.NewGuid().ToString() : currentBauartDetailDTO.ID;
            // Both texts are taken exactly as typed.
            String bauart = utxtBauartCode.Text;
            String bezeichnung = utxtBauartBezeichnung.Text;
            // Each rebuild stamps the current time, so two rebuilds never carry the same change
            // date.
            DateTime aenderungDatum = DateTime.Now;
            // AngemeldeterBenutzerDTO must be set before saving or closing, because the change
            // author is built from it as first and last name separated by a space.
            String aenderer = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            DateTime gueltigAb;
            DateTime gueltigBis;
            // Unboxing a null or non-DateTime calendar value throws, so an empty date field
            // becomes DateTime.MinValue. fuelleElemente maps MinValue back to an empty field.
            try
            {
                gueltigAb = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                gueltigAb = DateTime.MinValue;
            }
            try
            {
                gueltigBis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                gueltigBis = DateTime.MinValue;
            }
            // Every call creates a new instance and replaces the field; other holders of the old
            // reference keep the old values.
            currentBauartDetailDTO = new LANRIRENContainerBauartDTO(id, bauart, bezeichnung, aenderungDatum, aenderer, gueltigAb, gueltigBis);
        }

        // Fragt beim Schließen im Falle einer Änderung nach, ob gespeichert werden soll
        private void LANRIRENContainerBauartDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Rebuilds the DTO from the controls so the comparison sees the user's pending input,
            // not the last loaded or saved state.
            generateCurrentDTO();
            // generateCurrentDTO stamps the current time and user as the change data, so both are
            // copied into the snapshot first. Otherwise the comparison below would always report a
            // change.
            dbBauartDetailsDTO.Aenderung_am = currentBauartDetailDTO.Aenderung_am;
            // Example: the loaded record has code "AB" and the user types "AC". After the stamps
            // are copied, only the code differs, so the prompt below appears.
            dbBauartDetailsDTO.Aenderug_von = currentBauartDetailDTO.Aenderug_von;


            // ObjectsEqual compares the rebuilt DTO with the stored-state copy. Saving, deleting
            // or Load refreshes that copy, which suppresses this prompt.
            if (!ObjectUtil.ObjectsEqual(currentBauartDetailDTO, dbBauartDetailsDTO))
            {
                // Yes/No/Cancel prompt built from the quest_fenster_schliessen resource text.
                CORE_MessageBoxYNC msgBox = new CORE_MessageBoxYNC();
                msgBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgBox.Size = new System.Drawing.Size(300, 130);
                DialogResult dr = msgBox.ShowDialog();
                switch (dr)
                {
                    case DialogResult.Yes:
                        // A failed save (missing fields or duplicate code) keeps the window open
                        // so the user can correct the input.
                        if (!this.speichereContainerbauart()) e.Cancel = true;
                        break;
                    // Leaves e.Cancel unset, so the form closes and the input is not stored.
                    case DialogResult.No:
                        // No closes the window and discards the input.
                        break;
                    // Keeps the window open with the input unchanged.
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }   // LANRIRENContainerBauartDetail_FormClosing   
    }
}
