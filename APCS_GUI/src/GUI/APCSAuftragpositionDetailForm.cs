/*
 * Edits one order position in a dialog and manages the MRN rows attached to it. The Load handler
 * fills the two combos, copies the position into the controls, loads the Ids of the sibling
 * positions into the navigator and fills the MRN grid from the server. Saving validates first,
 * then writes the controls into the position, sends it through the position proxy and keeps the
 * object that comes back. Everything revolves around currentAuftragposition and the hatAenderungen
 * flag. Closing, browsing, copying and creating a new position each ask a yes/no/cancel question
 * while the flag is set. The order type (EXCO or EXRO) decides whether the container fields or the
 * vehicle field are written and shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using CORE_Util.EnumHelper;
using CORE_Validation.GUI;
using CORE_Validation.ValidationObjects.APCS;
using CORE_Validation.ValidationObjects.Base;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using DTO;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using ALPO_Spring;
using APCS_GUI.GUI.UserControls;
using Infragistics.Win;
using Infragistics.Win.Misc;
using ZAPP_Proxy.APCS;
using Appearance = Infragistics.Win.Appearance;
using APCSEnums = APCS_Util.Enums.APCSEnums;
using ValidationEnums = CORE_Validation.ValidationObjects.Base.ValidationEnums;

namespace APCS_GUI.GUI
{
    /// <summary>
    /// Detail form for one position of an order. CurrentAuftragposition must be set before the form
    /// loads, because Load, initNavigator and refreshMRNPositionenGrid dereference it without a
    /// null check. AuftragArt decides which fields are written and shown; it should be set before
    /// loading as well.
    /// </summary>
    public class APCSAuftragpositionDetailForm : Form
    {
        #region Designer

        private UltraGroupBox ugrpAuftragPosition;
        private UltraToolTipManager ultraToolTipManager1;
        private UltraLabel ulblAenderung;
        private UltraToolbarsDockArea _MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Browse control for the positions of the same order header. Its items are position Id
        /// strings, set in initNavigator. The toolbar hosts it through a container tool.
        /// </summary>
        private Navigator uctlNavigator;
        private UltraGroupBox ugrpContainer;
        private UltraButton ubtnMRNKomplett;
        private UltraTextEditor utxtMRNNr;
        private UltraLabel ultraLabel1;
        private UltraTextEditor utxtBuchungsnummer;
        private UltraLabel lblBuchungsnummer;
        private UltraCheckEditor uchkShippersOwned;
        private UltraLabel ulblContainerNr;
        private UltraTextEditor utxtContainerNr;
        private UltraCombo ucmbAnlieferungsart;
        private UltraGroupBox ugrpMRN;
        private UltraButton ubtnMRNPosEntfernen;
        private UltraButton ubtnMRNPosHinzufuegen;
        /// <summary>
        /// Holds the MRN grid, which is created and added in the Load handler rather than by the
        /// designer.
        /// </summary>
        private Panel pnlMRNPositionenGrid;
        private UltraLabel lblAnlieferungsart;
        private UltraCombo ucmbZollstelle;
        private UltraLabel lblZollstelle;
        /// <summary>
        /// Shown instead of the container number field when the order type is EXRO. It shares the
        /// label ulblContainerNr, whose text is switched.
        /// </summary>
        private UltraTextEditor utxtVehicleNo;
        private Panel panel1;
        private Panel pnlContent;
        private UltraGroupBox ugrpContent;
        private Panel pnlNavigator;

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The tooltip manager and the toolbars manager were created with this container, so
            // disposing it disposes them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (APCSAuftragpositionDetailForm));
            UltraGridBand ultraGridBand1 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Code", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("AnzuzeigendeBezeichnung");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Container");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("AenderungAm");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("AnlageAm");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Archiviert");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Bezeichnungen");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("AnlageVon");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("AenderungVon");
            Appearance appearance1 = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance7 = new Appearance();
            UltraGridBand ultraGridBand2 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("Code", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("AnzuzeigendeBezeichnung");
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("Container");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("AenderungAm");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("AnlageAm");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("Archiviert");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("Bezeichnungen");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("AnlageVon");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("AenderungVon");
            Appearance appearance6 = new Appearance();
            UltraToolbar ultraToolbar1 = new UltraToolbar("UltraToolbar1");
            this.ugrpAuftragPosition = new UltraGroupBox();
            this.ugrpMRN = new UltraGroupBox();
            this.pnlMRNPositionenGrid = new Panel();
            this.ubtnMRNPosHinzufuegen = new UltraButton();
            this.ubtnMRNPosEntfernen = new UltraButton();
            this.ugrpContainer = new UltraGroupBox();
            this.utxtVehicleNo = new UltraTextEditor();
            this.ucmbZollstelle = new UltraCombo();
            this.lblZollstelle = new UltraLabel();
            this.lblAnlieferungsart = new UltraLabel();
            this.ubtnMRNKomplett = new UltraButton();
            this.utxtMRNNr = new UltraTextEditor();
            this.ultraLabel1 = new UltraLabel();
            this.utxtBuchungsnummer = new UltraTextEditor();
            this.lblBuchungsnummer = new UltraLabel();
            this.uchkShippersOwned = new UltraCheckEditor();
            this.ulblContainerNr = new UltraLabel();
            this.utxtContainerNr = new UltraTextEditor();
            this.ucmbAnlieferungsart = new UltraCombo();
            this.ulblAenderung = new UltraLabel();
            this.ultraToolTipManager1 = new UltraToolTipManager(this.components);
            this.uctlNavigator = new Navigator();
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new UltraToolbarsManager(this.components);
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            this.pnlContent = new Panel();
            this.ugrpContent = new UltraGroupBox();
            this.pnlNavigator = new Panel();
            this.panel1 = new Panel();
            ((System.ComponentModel.ISupportInitialize) (this.ugrpAuftragPosition)).BeginInit();
            this.ugrpAuftragPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.ugrpMRN)).BeginInit();
            this.ugrpMRN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.ugrpContainer)).BeginInit();
            this.ugrpContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.utxtVehicleNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ucmbZollstelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.utxtMRNNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.utxtBuchungsnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.uchkShippersOwned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.utxtContainerNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ucmbAnlieferungsart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraToolbarsManager1)).BeginInit();
            this.pnlContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.ugrpContent)).BeginInit();
            this.ugrpContent.SuspendLayout();
            this.pnlNavigator.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ugrpAuftragPosition
            // 
            this.ugrpAuftragPosition.Controls.Add(this.ugrpMRN);
            this.ugrpAuftragPosition.Controls.Add(this.ugrpContainer);
            this.ugrpAuftragPosition.Controls.Add(this.ulblAenderung);
            resources.ApplyResources(this.ugrpAuftragPosition, "ugrpAuftragPosition");
            this.ugrpAuftragPosition.Name = "ugrpAuftragPosition";
            this.ugrpAuftragPosition.ViewStyle = GroupBoxViewStyle.Office2003;
            // 
            // ugrpMRN
            // 
            this.ugrpMRN.Controls.Add(this.panel1);
            this.ugrpMRN.Controls.Add(this.pnlMRNPositionenGrid);
            resources.ApplyResources(this.ugrpMRN, "ugrpMRN");
            this.ugrpMRN.Name = "ugrpMRN";
            this.ugrpMRN.ViewStyle = GroupBoxViewStyle.Office2003;
            // 
            // pnlMRNPositionenGrid
            // 
            this.pnlMRNPositionenGrid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pnlMRNPositionenGrid, "pnlMRNPositionenGrid");
            this.pnlMRNPositionenGrid.Name = "pnlMRNPositionenGrid";
            // 
            // ubtnMRNPosHinzufuegen
            // 
            this.ubtnMRNPosHinzufuegen.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
            resources.ApplyResources(this.ubtnMRNPosHinzufuegen, "ubtnMRNPosHinzufuegen");
            this.ubtnMRNPosHinzufuegen.Name = "ubtnMRNPosHinzufuegen";
            this.ubtnMRNPosHinzufuegen.Click += new EventHandler(this.ubtnMRNPosHinzufuegen_Click);
            // 
            // ubtnMRNPosEntfernen
            // 
            this.ubtnMRNPosEntfernen.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
            resources.ApplyResources(this.ubtnMRNPosEntfernen, "ubtnMRNPosEntfernen");
            this.ubtnMRNPosEntfernen.Name = "ubtnMRNPosEntfernen";
            this.ubtnMRNPosEntfernen.Click += new EventHandler(this.ubtnMRNPosEntfernen_Click);
            // 
            // ugrpContainer
            // 
            this.ugrpContainer.Controls.Add(this.utxtVehicleNo);
            this.ugrpContainer.Controls.Add(this.ucmbZollstelle);
            this.ugrpContainer.Controls.Add(this.lblZollstelle);
            this.ugrpContainer.Controls.Add(this.lblAnlieferungsart);
            this.ugrpContainer.Controls.Add(this.ubtnMRNKomplett);
            this.ugrpContainer.Controls.Add(this.utxtMRNNr);
            this.ugrpContainer.Controls.Add(this.ultraLabel1);
            this.ugrpContainer.Controls.Add(this.utxtBuchungsnummer);
            this.ugrpContainer.Controls.Add(this.lblBuchungsnummer);
            this.ugrpContainer.Controls.Add(this.uchkShippersOwned);
            this.ugrpContainer.Controls.Add(this.ulblContainerNr);
            this.ugrpContainer.Controls.Add(this.utxtContainerNr);
            this.ugrpContainer.Controls.Add(this.ucmbAnlieferungsart);
            resources.ApplyResources(this.ugrpContainer, "ugrpContainer");
            this.ugrpContainer.Name = "ugrpContainer";
            this.ugrpContainer.ViewStyle = GroupBoxViewStyle.Office2003;
            // 
            // utxtVehicleNo
            // 
            this.utxtVehicleNo.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtVehicleNo, "utxtVehicleNo");
            this.utxtVehicleNo.MaxLength = 17;
            this.utxtVehicleNo.Name = "utxtVehicleNo";
            // 
            // ucmbZollstelle
            // 
            this.ucmbZollstelle.CharacterCasing = CharacterCasing.Upper;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.ucmbZollstelle.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbZollstelle.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbZollstelle, "ucmbZollstelle");
            this.ucmbZollstelle.MaxLength = 2;
            this.ucmbZollstelle.Name = "ucmbZollstelle";
            // 
            // lblZollstelle
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblZollstelle.Appearance = appearance2;
            resources.ApplyResources(this.lblZollstelle, "lblZollstelle");
            this.lblZollstelle.Name = "lblZollstelle";
            // 
            // lblAnlieferungsart
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblAnlieferungsart.Appearance = appearance4;
            resources.ApplyResources(this.lblAnlieferungsart, "lblAnlieferungsart");
            this.lblAnlieferungsart.Name = "lblAnlieferungsart";
            // 
            // ubtnMRNKomplett
            // 
            this.ubtnMRNKomplett.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
            resources.ApplyResources(this.ubtnMRNKomplett, "ubtnMRNKomplett");
            this.ubtnMRNKomplett.Name = "ubtnMRNKomplett";
            this.ubtnMRNKomplett.Click += new EventHandler(this.ubtnMRNKomplett_Click);
            // 
            // utxtMRNNr
            // 
            this.utxtMRNNr.CharacterCasing = CharacterCasing.Upper;
            this.utxtMRNNr.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMRNNr, "utxtMRNNr");
            this.utxtMRNNr.MaxLength = 18;
            this.utxtMRNNr.Name = "utxtMRNNr";
            this.utxtMRNNr.ValueChanged += new EventHandler(this.utxtMRNNr_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance5;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // utxtBuchungsnummer
            // 
            this.utxtBuchungsnummer.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBuchungsnummer, "utxtBuchungsnummer");
            this.utxtBuchungsnummer.MaxLength = 17;
            this.utxtBuchungsnummer.Name = "utxtBuchungsnummer";
            this.utxtBuchungsnummer.ValueChanged += new EventHandler(this.u_ValueChanged);
            // 
            // lblBuchungsnummer
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblBuchungsnummer.Appearance = appearance7;
            resources.ApplyResources(this.lblBuchungsnummer, "lblBuchungsnummer");
            this.lblBuchungsnummer.Name = "lblBuchungsnummer";
            // 
            // uchkShippersOwned
            // 
            this.uchkShippersOwned.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkShippersOwned.GlyphInfo = UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkShippersOwned, "uchkShippersOwned");
            this.uchkShippersOwned.Name = "uchkShippersOwned";
            // 
            // ulblContainerNr
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblContainerNr.Appearance = appearance1;
            resources.ApplyResources(this.ulblContainerNr, "ulblContainerNr");
            this.ulblContainerNr.Name = "ulblContainerNr";
            // 
            // utxtContainerNr
            // 
            this.utxtContainerNr.CharacterCasing = CharacterCasing.Upper;
            this.utxtContainerNr.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtContainerNr, "utxtContainerNr");
            this.utxtContainerNr.MaxLength = 11;
            this.utxtContainerNr.Name = "utxtContainerNr";
            this.utxtContainerNr.ValueChanged += new EventHandler(this.u_ValueChanged);
            // 
            // ucmbAnlieferungsart
            // 
            this.ucmbAnlieferungsart.CharacterCasing = CharacterCasing.Upper;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.ucmbAnlieferungsart.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbAnlieferungsart.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbAnlieferungsart, "ucmbAnlieferungsart");
            this.ucmbAnlieferungsart.MaxLength = 2;
            this.ucmbAnlieferungsart.Name = "ucmbAnlieferungsart";
            this.ucmbAnlieferungsart.ValueChanged += new EventHandler(this.u_ValueChanged);
            // 
            // ulblAenderung
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance6, "appearance6");
            this.ulblAenderung.Appearance = appearance6;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // uctlNavigator
            // 
            this.uctlNavigator.Datasource = ((ArrayList) (resources.GetObject("uctlNavigator.Datasource")));
            resources.ApplyResources(this.uctlNavigator, "uctlNavigator");
            this.uctlNavigator.Name = "uctlNavigator";
            // 
            // _MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left
            // 
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left, "_MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left");
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left.Name = "_MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left";
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof (Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Settings.AllowCustomize = DefaultableBoolean.False;
            this.ultraToolbarsManager1.Toolbars.AddRange(new UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolClick += new ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right
            // 
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right, "_MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right");
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right.Name = "_MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right";
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top
            // 
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top, "_MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top");
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top.Name = "_MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top";
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom
            // 
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom, "_MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom");
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.Name = "_MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom";
            this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.ugrpContent);
            resources.ApplyResources(this.pnlContent, "pnlContent");
            this.pnlContent.Name = "pnlContent";
            // 
            // ugrpContent
            // 
            this.ugrpContent.Controls.Add(this.ugrpAuftragPosition);
            this.ugrpContent.Controls.Add(this.pnlNavigator);
            resources.ApplyResources(this.ugrpContent, "ugrpContent");
            this.ugrpContent.Name = "ugrpContent";
            this.ugrpContent.ViewStyle = GroupBoxViewStyle.Office2003;
            // 
            // pnlNavigator
            // 
            this.pnlNavigator.BackColor = System.Drawing.Color.Transparent;
            this.pnlNavigator.Controls.Add(this.uctlNavigator);
            resources.ApplyResources(this.pnlNavigator, "pnlNavigator");
            this.pnlNavigator.Name = "pnlNavigator";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.ubtnMRNPosEntfernen);
            this.panel1.Controls.Add(this.ubtnMRNPosHinzufuegen);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // APCSAuftragpositionDetailForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnlContent);
            this.Controls.Add(this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._MibelioAuftragpositionDetailForm_Toolbars_Dock_Area_Top);
            this.Name = "APCSAuftragpositionDetailForm";
            this.Load += new EventHandler(this.WELRATIXAuftragpositionDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize) (this.ugrpAuftragPosition)).EndInit();
            this.ugrpAuftragPosition.ResumeLayout(false);
            this.ugrpAuftragPosition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.ugrpMRN)).EndInit();
            this.ugrpMRN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.ugrpContainer)).EndInit();
            this.ugrpContainer.ResumeLayout(false);
            this.ugrpContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.utxtVehicleNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ucmbZollstelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.utxtMRNNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.utxtBuchungsnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.uchkShippersOwned)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.utxtContainerNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ucmbAnlieferungsart)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraToolbarsManager1)).EndInit();
            this.pnlContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.ugrpContent)).EndInit();
            this.ugrpContent.ResumeLayout(false);
            this.pnlNavigator.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #endregion

        //--------------------------------------------------------
        // Klassenproperties
        //--------------------------------------------------------

        private APCSAuftragposition currentAuftragposition;
        /// <summary>
        /// Set to true by u_ValueChanged and utxtMRNNr_ValueChanged. It is cleared after a record
        /// is filled, copied or saved. While it is true, every way of leaving the current record
        /// asks the user first.
        /// </summary>
        private bool hatAenderungen;
        private string initialerTitel;
        /// <summary>
        /// Resource lookup for captions, prompts and tooltips. It is also passed to the MRN grid
        /// and to the validator.
        /// </summary>
        private ResourceManager rm;
        /// <summary>
        /// Created only in the Load handler. refreshMRNPositionenGrid dereferences it, so that
        /// method cannot run before Load.
        /// </summary>
        private APCSMRNpositionenGrid mrnposGrid;
        private bool istAendernErlaubt;

        /// <summary>
        /// Stays null until the first validation, then is reused.
        /// </summary>
        private GuiControlSet controlsToValidate;

        /// <summary>
        /// Holds the enum's default value until AuftragArt is set. Only EXCO and EXRO change which
        /// fields are written and shown.
        /// </summary>
        private APCSEnums.NachrichtArt auftragart;

        private string terminal_code = string.Empty;

        public APCSAuftragpositionDetailForm()
        {
            // Must run first, because initializeToolbars below uses the toolbars manager and the
            // navigator created here.
            InitializeComponent();

            // The wait cursor stays on until the end of the Load handler, where it is reset.
            Cursor = Cursors.WaitCursor;

            //die ICON für das Formular setzen
            Icon = CommonUtil.GetMIVIREXIcon();

            // The designer title is stored once so that refreshFensterTitel always appends the
            // counter to the base text instead of stacking counters.
            initialerTitel = Text;

            // The base name together with this form's assembly locates every string fetched
            // through rm.
            rm = new ResourceManager("APCS_GUI.APCSGUIResource", typeof (APCSAuftragpositionDetailForm).Assembly);

            // Registers the tools by key before Load, so the Load handler can set their icons and
            // enable or disable them.
            initializeToolbars();

            // The closing handler is attached here, and uNavigator_BeforeMove also calls it
            // directly to guard browsing.
            FormClosing += WELRATIXAuftragpositionDetailForm_FormClosing;
        }

        /// <summary>
        /// Shows "position/count" after the base title. A position whose Id is Guid.Empty is not
        /// yet counted on the server, so it is added as one extra and shown as the last one. For
        /// example, with 3 saved positions a new one shows "4/4". Each call queries the server for
        /// the count.
        /// </summary>
        private void refreshFensterTitel()
        {
            if (currentAuftragposition != null)
            {
                // For a saved position the stored number is shown. If it is null, the
                // concatenation below prints nothing before the slash.
                int? anzeigePosNr = currentAuftragposition.PositionNummer;

                IAPCSAuftragPositionProxy auftragPositionProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();
                // Counts the saved positions that share the same order header.
                int count = auftragPositionProxy.CountByParentID(currentAuftragposition.IdAuftragkopf);
                if (currentAuftragposition.Id.Equals(Guid.Empty))
                {
                    count++;
                    anzeigePosNr = count;
                }

                Text = initialerTitel + " " + anzeigePosNr + "/" + count;
            }
        }

        private void WELRATIXAuftragpositionDetailForm_Load(object sender, EventArgs e)
        {
            // Applies icons to the tools registered in the constructor.
            CommonUtil.SetIcons(ultraToolbarsManager1);
            CommonUtil.SetButtonImage(ubtnMRNPosEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnMRNPosHinzufuegen, "CORE_insert_table_row.png");

            // The combos are filled before fuelleElemente so that assigning Value from the
            // position can match an entry in the list.
            fuelleAnlieferungsArtCombo();
            fuelleZollstellenCombo();

            fuelleElemente();

            initNavigator();

            // The navigator handlers are attached only after initNavigator has set the data source
            // and the current item.
            uctlNavigator.AfterMove += uNavigator_AfterMove;
            uctlNavigator.BeforeMove += uNavigator_BeforeMove;

            // The grid must exist before refreshMRNPositionenGrid, which passes the loaded rows to
            // it.
            mrnposGrid = new APCSMRNpositionenGrid(this, rm);
            // The permission reaches the grid before it receives any rows.
            mrnposGrid.IstAendernErlaubt = istAendernErlaubt;
            refreshMRNPositionenGrid();
            pnlMRNPositionenGrid.Controls.Add(mrnposGrid);

            // Filling the controls raises their ValueChanged handlers, which set the change flag.
            // The flag is reset here so that a freshly opened record counts as unchanged.
            hatAenderungen = false;

            // ABBRECHEN is not touched in either branch, so a read-only form can still be closed
            // from the toolbar.
            if (istAendernErlaubt)
            {
                setToolbarButtonToolEnabled("KOPIEREN", true);
                setToolbarButtonToolEnabled("NEU", true);
                setToolbarButtonToolEnabled("SPEICHER", true);
                setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
            }
            else
            {
                setToolbarButtonToolEnabled("KOPIEREN", false);
                setToolbarButtonToolEnabled("NEU", false);
                setToolbarButtonToolEnabled("SPEICHER", false);
                setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);
            }

            Cursor = Cursors.Default;
        }

        private void fuelleZollstellenCombo()
        {
            List<EnumDTO> einAuftragpositionTypList = null;

            // Builds one entry per enum member through GenericEnumHelper.
            einAuftragpositionTypList = GenericEnumHelper<APCSEnums.Zollstelle_WELRATIX>.GetEnumDTO();

            ucmbZollstelle.DataSource = einAuftragpositionTypList;

            APCS_GUI.util.GridUtil.SetComboGridHeader(ucmbZollstelle, APCS_GUI.util.ResourceEnums.ComboGridHeader.APCSAuftragpositionZollstelle);
            // The stored value is the entry's Value and the list shows its Description. The
            // delivery-type combo shows Value in both roles instead.
            ucmbZollstelle.ValueMember = "Value";
            ucmbZollstelle.DisplayMember = "Description";
        }

        /// <summary>
        /// Returns false when no button tool with this key is registered.
        /// </summary>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            // An unknown key or a non-button tool both yield null here.
            ButtonTool tool = getToolbarButtonToolRef(key);
            if (tool != null)
            {
                tool.SharedProps.Enabled = value;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gibt eine Referenz auf den ButtonTool mit dem entsprechenden Key zurück.
        /// </summary>
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool referenz = null;

            // IndexOf returns -1 for an unknown key. The "as" cast yields null for tools that are
            // not buttons, such as the navigator container tool.
            int index = ultraToolbarsManager1.Tools.IndexOf(key);

            if (index > -1)
            {
                object obj = ultraToolbarsManager1.Tools.GetItem(index);
                referenz = (obj as ButtonTool);
            }

            return referenz;
        }

        /// <summary>
        /// Creates new tool objects on every call. Their keys are the ones matched in the
        /// tool-click switch and passed to setToolbarButtonToolEnabled.
        /// </summary>
        private ToolBase[] GetDefaultButtonToolsForIconToolbar()
        {
            ButtonTool newTool = new ButtonTool("NEU");
            newTool.SharedProps.ToolTipText = rm.GetString("NEU");
            newTool.SharedProps.Caption = rm.GetString("NEU");
            newTool.SharedProps.Enabled = true;
            // Ctrl+N creates a new position. Ctrl+S saves, and Ctrl+Shift+S saves and closes.
            newTool.SharedProps.Shortcut = Shortcut.CtrlN;

            ButtonTool cancelTool = new ButtonTool("ABBRECHEN");
            cancelTool.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            cancelTool.SharedProps.Caption = rm.GetString("ABBRECHEN");
            cancelTool.SharedProps.Enabled = true;

            ButtonTool kopierenTool = new ButtonTool("KOPIEREN");
            kopierenTool.SharedProps.ToolTipText = rm.GetString("KOPIEREN");
            kopierenTool.SharedProps.Caption = rm.GetString("KOPIEREN");
            kopierenTool.SharedProps.Enabled = true;

            ButtonTool speicherTool = new ButtonTool("SPEICHER");
            speicherTool.SharedProps.ToolTipText = rm.GetString("SPEICHER");
            speicherTool.SharedProps.Caption = rm.GetString("SPEICHER");
            speicherTool.SharedProps.Enabled = true;
            // Both save tools show their caption as text, whatever icon SetIcons assigns.
            speicherTool.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            speicherTool.SharedProps.Shortcut = Shortcut.CtrlS;

            ButtonTool savecloseTool = new ButtonTool("SPEICHERSCHLIESSEN");
            savecloseTool.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
            savecloseTool.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");
            savecloseTool.SharedProps.Enabled = true;
            savecloseTool.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            savecloseTool.SharedProps.Shortcut = Shortcut.CtrlShiftS;

            // Places the navigator control inside the toolbar. ControlName matches the Name the
            // designer gave the navigator.
            ControlContainerTool ctNavigator = new ControlContainerTool("ControlContainerNavigator");
            ctNavigator.ControlName = "uctlNavigator";
            ctNavigator.Control = uctlNavigator;

            // The array order is the order of the tools on the toolbar.
            ToolBase[] result = {newTool, cancelTool, kopierenTool, speicherTool, savecloseTool, ctNavigator};
            return result;
        }

        /// <summary>
        /// Tools are registered on the manager only once. The first toolbar is then cleared and
        /// rebuilt from the same list, so calling this again does not duplicate entries.
        /// </summary>
        private void initializeToolbars()
        {
            ToolBase[] buttonTools = GetDefaultButtonToolsForIconToolbar();
            foreach (ToolBase tool in buttonTools)
            {
                // A key that is already registered, for example by the designer, is skipped.
                if (!ultraToolbarsManager1.Tools.Exists(tool.Key))
                {
                    ultraToolbarsManager1.Tools.Add(tool);
                }
            }

            // The designer creates one toolbar. If none exists, the tools stay registered but none
            // is placed on a toolbar.
            if (ultraToolbarsManager1.Toolbars.Count > 0)
            {
                UltraToolbar toolbarIcons = ultraToolbarsManager1.Toolbars[0];
                toolbarIcons.Tools.Clear();
                foreach (ToolBase tool in buttonTools)
                {
                    // After Clear, this check only skips keys that appear twice in the list
                    // itself.
                    if (!toolbarIcons.Tools.Exists(tool.Key))
                    {
                        toolbarIcons.Tools.AddTool(tool.Key);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when no position is set. Writing the controls marks the form as changed
        /// through the ValueChanged handlers, so the flag is reset at the end.
        /// </summary>
        private void fuelleElemente()
        {
            if (currentAuftragposition != null)
            {
                utxtBuchungsnummer.Text = currentAuftragposition.Buchungsnummer;
                utxtContainerNr.Text = currentAuftragposition.ContainerNummer;

                uchkShippersOwned.Checked = currentAuftragposition.ShippersOwned;

                // The combos were filled in Load beforehand, so the stored code can match a list
                // entry.
                ucmbAnlieferungsart.Value = currentAuftragposition.Anlieferungsart;

                ucmbZollstelle.Value = currentAuftragposition.Zollstelle;

                utxtVehicleNo.Text = currentAuftragposition.VehicleNr;

                refreshAenderugAm();
                // Each fill of a record costs one server call for the counter in the title.
                refreshFensterTitel();

                hatAenderungen = false;

                // setControlsEnabled reads currentAuftragposition.Id, which is guaranteed non-null
                // inside this branch.
                setControlsEnabled(istAendernErlaubt);
            }
        }

        /// <summary>
        /// An unsaved position (Id is Guid.Empty) gets an empty list without a server call.
        /// </summary>
        internal  void refreshMRNPositionenGrid()
        {
            // Starts empty, so the grid is cleared when the position has no Id.
            IList result = new ArrayList();
            if (!currentAuftragposition.Id.Equals(Guid.Empty))
            {
                IAPCSAuftragPositionZollProxy apsProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();
                result = apsProxy.FindFilteredParentID(currentAuftragposition.Id);
            }

            // Replaces the grid's rows with the loaded list.
            mrnposGrid.SetObjects(result);

            // This is applied again because direct MRN entry depends on whether the position is
            // already saved.
            setControlsEnabled(IstAendernErlaubt);
        }

        /// <summary>
        /// A missing change date is passed on as DateTime.MinValue.
        /// </summary>
        private void refreshAenderugAm()
        {
            if (currentAuftragposition != null)
            {
                if (!currentAuftragposition.AenderungAm.HasValue)
                {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue,
                                                           currentAuftragposition.AenderungVon);
                }
                else
                {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentAuftragposition.AenderungAm.Value,
                                                           currentAuftragposition.AenderungVon);
                }
            }
        }
       
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys not listed, such as the navigator container tool, do nothing.
            switch (e.Tool.Key)
            {
                case "NEU":
                {
                    neueAuftragPosAnlegen();
                    break;
                }
                case "ABBRECHEN":
                {
                    // Close runs the closing handler, which asks about unsaved changes.
                    Close();
                    break;
                }
                case "SPEICHER":
                {
                    SpeichereAuftragPos();
                    break;
                }
                case "SPEICHERSCHLIESSEN":
                {
                    // Closes only after a successful save. A failed validation leaves the form
                    // open with error tooltips.
                    if (SpeichereAuftragPos())
                    {
                        Close();
                    }
                    break;
                }
                case "KOPIEREN":
                {
                    kopieren();
                    break;
                }
            }
        }

        /// <summary>
        /// Copies the current position on the server and switches the form to the copy.
        /// generateCurrentDTO runs first so that the object reflects the edited controls before the
        /// prompt.
        /// </summary>
        private void kopieren()
        {
            bool weiter = true;

            generateCurrentDTO();

            if (hatAenderungen)
            {
                CORE_MessageBoxYNC msgyNc = new CORE_MessageBoxYNC();
                msgyNc.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgyNc.Size = new Size(300, 130);

                switch (msgyNc.ShowDialog())
                {
                    case DialogResult.Yes:
                    {
                        // A failed save stops the copy, and the form keeps showing the edited
                        // record.
                        if (!SpeichereAuftragPos())
                        {
                            weiter = false;
                        }

                        break;
                    }
                    case DialogResult.No:
                    {
                        // An unsaved position has nothing to copy on the server. Discarding it
                        // starts a new empty position instead, and no copy is made.
                        if (currentAuftragposition.Id.Equals(Guid.Empty))
                        {
                            neueAuftragPosAnlegen();
                            weiter = false;
                        }

                        break;
                    }
                    case DialogResult.Cancel:
                    {
                        // Cancel keeps the current record and makes no copy.
                        weiter = false;
                        break;
                    }
                }
            }

            if (weiter)
            {
                // Without a saved Id the copy falls back to a new empty position.
                if (currentAuftragposition == null || currentAuftragposition.Id.Equals(Guid.Empty))
                {
                    neueAuftragPosAnlegen();
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;

                    IAPCSAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();

                    string url = string.Empty;
                    // The URL stays empty unless ALPOProperties.WebService() is true.
                    if (ALPOProperties.WebService())
                    {
                        // Only the web-service setting supplies a URL. Otherwise an empty string
                        // is passed to CopyById.
                        url = ALPOProperties.getConnection_URL();
                    }
                    // The copy returned by the server becomes the current position. Guid.Empty is
                    // passed as the second argument, and the user Id and change-by text are passed
                    // along.
                    currentAuftragposition = proxy.CopyById(currentAuftragposition.Id, Guid.Empty,
                                                            CoreData.GetInstance().AngemeldeterbenutzerID, CoreData.GetInstance().GetAenderungVonText(), url);
                    // Adds the copy's Id to the browse list. Unlike the call in
                    // SpeichereAuftragPos, this one passes true as a second argument.
                    uctlNavigator.AddItem(currentAuftragposition.Id.ToString(), true);

                    hatAenderungen = false;

                    // Refills the controls, title and change date from the copy. fuelleElemente
                    // also clears the flag again after writing the controls.
                    fuelleElemente();
                    // Loads the MRN rows the server stored for the copy.
                    refreshMRNPositionenGrid();

                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Asks whether to keep unsaved changes, then replaces the current position with a new one.
        /// The new one keeps IdAuftragkopf, so it belongs to the same order header, and it counts
        /// as unsaved while its Id is Guid.Empty.
        /// </summary>
        private void neueAuftragPosAnlegen()
        {
            bool weiter = true;
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC msgyNc = new CORE_MessageBoxYNC();
                msgyNc.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgyNc.Size = new Size(300, 130);

                switch (msgyNc.ShowDialog())
                {
                    case DialogResult.Yes:
                    {
                        // Only a successful save lets the new position replace the current one.
                        if (!SpeichereAuftragPos())
                        {
                            weiter = false;
                        }

                        break;
                    }
                    case DialogResult.No:
                    {
                        // No discards the edits, which are lost when the new position replaces the
                        // current one.
                        break;
                    }
                    case DialogResult.Cancel:
                    {
                        weiter = false;
                        break;
                    }
                }
            }

            if (weiter)
            {
                // A new object has Id Guid.Empty, so the MRN grid stays empty and the title counts
                // it as one extra.
                APCSAuftragposition auftragPos = new APCSAuftragposition();
                // Reads from the current position, so this assumes one is set.
                auftragPos.IdAuftragkopf = currentAuftragposition.IdAuftragkopf;

                currentAuftragposition = auftragPos;

                fuelleElemente();
                refreshMRNPositionenGrid();
            }
        }
        
        /// <summary>
        /// Validates, writes the controls into the position and saves it. Returns false without
        /// saving when validation fails or no position is set. The saved object returned by the
        /// proxy replaces the current one, so a new position gets its server Id here. The MRN add
        /// buttons rely on that Id.
        /// </summary>
        internal bool SpeichereAuftragPos()
        {
            if (currentAuftragposition != null)
            {
                // checkPflichtfelder writes the controls into the object itself before validating.
                if (!checkPflichtfelder())
                {
                    return false;
                }

                // Runs again after validation. It also sets AenderungVon just before the save.
                generateCurrentDTO();

                IAPCSAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();
                currentAuftragposition = proxy.SaveOrUpdate(currentAuftragposition);

                // Registers the Id with the navigator so that a newly created position can be
                // reached by browsing.
                uctlNavigator.AddItem(currentAuftragposition.Id.ToString());

                // The change date shown now comes from the object the server returned.
                refreshAenderugAm();
                hatAenderungen = false;

                // Enables the fields without regard to IstAendernErlaubt. Because the Id is now
                // set, direct MRN entry is enabled as well.
                setControlsEnabled(true);

                return true;
            }
            return false;
        }

        /// <summary>
        /// Copies the control values into currentAuftragposition. A null PositionNummer becomes 0,
        /// and Anzahl is always set to 1.
        /// </summary>
        private void generateCurrentDTO()
        {
            if (currentAuftragposition.PositionNummer == null)
            {
                currentAuftragposition.PositionNummer = 0;
            }

            currentAuftragposition.Anzahl = 1;
            // Container number and shippers-owned flag are written only for EXCO, and the
            // vehicle number only for EXRO. For any other order type those fields keep their
            // old values.
            if (auftragart == APCSEnums.NachrichtArt.EXCO)
            {
                currentAuftragposition.ContainerNummer = utxtContainerNr.Text;
                currentAuftragposition.ShippersOwned = uchkShippersOwned.Checked;
            }
            else if (auftragart == APCSEnums.NachrichtArt.EXRO)
            {
                currentAuftragposition.VehicleNr = utxtVehicleNo.Text;
            }
            // Booking number, delivery type and customs office are written for every order type.
            currentAuftragposition.Buchungsnummer = utxtBuchungsnummer.Text;
            // The selected list value is preferred. If nothing matched, the typed text is stored
            // as it is.
            currentAuftragposition.Anlieferungsart = (ucmbAnlieferungsart.Value != null ?
                ucmbAnlieferungsart.Value.ToString() : ucmbAnlieferungsart.Text);
            currentAuftragposition.Zollstelle = ucmbZollstelle.Value != null ?
                ucmbZollstelle.Value.ToString() : ucmbZollstelle.Text;
            // The change-by text is fetched from the logged-in user data on every call.
            currentAuftragposition.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Setting DialogResult closes a modally shown form. The key is still passed on to the
            // base handling.
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }

            // Returning the base result lets other command keys, such as the tool shortcuts, keep
            // working.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Returns true only when the validation result is OKAY, so any other result level blocks
        /// saving. Errors and warnings are shown as tooltips on the mapped controls.
        /// </summary>
        private bool checkPflichtfelder()
        {
            // UpdateData commits text typed into the combos to their Value before
            // generateCurrentDTO reads Value.
            ucmbAnlieferungsart.UpdateData();
            ucmbZollstelle.UpdateData();

            // The property-to-control mapping is built once and reused for every check. The names
            // must match the property names the validator reports.
            if (controlsToValidate == null)
            {
                controlsToValidate = new GuiControlSet();
                controlsToValidate.ObjectName = typeof (APCSAuftragposition).Name;
                // Both the container and vehicle fields are mapped for every order type. The
                // validator receives the order type separately.
                controlsToValidate.AddControl("ContainerNummer", utxtContainerNr);
                controlsToValidate.AddControl("VehicleNr", utxtVehicleNo);
                controlsToValidate.AddControl("Buchungsnummer", utxtBuchungsnummer);
                controlsToValidate.AddControl("Anlieferungsart", ucmbAnlieferungsart);
                controlsToValidate.AddControl("Zollstelle", ucmbZollstelle);
            }


            // The validator reads the object, so the current control values are written into it
            // first.
            generateCurrentDTO();

            // The validator receives the enum member's name, for example "EXCO" or "EXRO".
            string auftragartString = auftragart.ToString();

            // SAVECHECK is the level used for saving. terminal_code is the value set through
            // TerminalCode.
            APCSAuftragpositionValidation validator = new APCSAuftragpositionValidation(currentAuftragposition
                , terminal_code, auftragartString, ValidationEnums.CheckLevel.SAVECHECK, rm);
            validator.Validate();
            // Tooltips are updated before the result is read, so a refused save shows its reasons
            // on the controls.
            controlsToValidate.SetWarningsAndErrors(ultraToolTipManager1, validator);

            // Any level other than OKAY makes this false, so a warning alone already prevents
            // saving.
            bool validationResult = validator.Result == ValidationEnums.ResultLevel.OKAY;

            return validationResult;
        }

        private void fuelleAnlieferungsArtCombo()
        {
            List<EnumDTO> einAuftragpositionTypList = null;

            // Builds one entry per member of the delivery-type enum.
            einAuftragpositionTypList = GenericEnumHelper<APCSEnums.Anlieferungsart>.GetEnumDTO();

            ucmbAnlieferungsart.DataSource = einAuftragpositionTypList;

            APCS_GUI.util.GridUtil.SetComboGridHeader(ucmbAnlieferungsart, APCS_GUI.util.ResourceEnums.ComboGridHeader.APCSAuftragpositionAnlieferungsart);
            ucmbAnlieferungsart.ValueMember = "Value";
            // Value is used as the display member too, so the list shows the stored codes.
            ucmbAnlieferungsart.DisplayMember = "Value";
        }

        /// <summary>
        /// Yes saves and keeps the form open if saving fails. No discards the changes. Cancel keeps
        /// the form open. uNavigator_BeforeMove also uses this method to guard browsing.
        /// </summary>
        private void WELRATIXAuftragpositionDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without changes, closing (or browsing, through uNavigator_BeforeMove) goes ahead
            // with no prompt.
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC msgyNc = new CORE_MessageBoxYNC();
                msgyNc.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgyNc.Size = new Size(300, 130);

                switch (msgyNc.ShowDialog())
                {
                    case DialogResult.Yes:
                    {
                        if (!SpeichereAuftragPos())
                        {
                            // Keeps the form open so the user can correct the fields marked by
                            // validation.
                            e.Cancel = true;
                            
                        }
                        break;
                    }
                    case DialogResult.No:
                    {
                        // No lets the close or move go ahead and drops the edits.
                        break;
                    }
                    case DialogResult.Cancel:
                    {
                        e.Cancel = true;
                        break;
                    }
                }
            }
        }


        private void u_ValueChanged(object sender, EventArgs e)
        {
            // Wired to the booking number, container number and delivery-type combo. The
            // customs-office combo, vehicle number and checkbox have no handler that sets this
            // flag.
            hatAenderungen = true;
        }
        

        /// <summary>
        /// Applies the edit permission to the input fields and MRN buttons, and switches between
        /// the container fields and the vehicle field by order type.
        /// </summary>
        private void setControlsEnabled(bool wert)
        {
            // These five inputs follow the permission directly. The vehicle number field's enabled
            // state is not changed here.
            utxtBuchungsnummer.Enabled = wert;
            utxtContainerNr.Enabled = wert;
            uchkShippersOwned.Enabled = wert;
            ucmbAnlieferungsart.Enabled = wert;
            ucmbZollstelle.Enabled = wert;

            // Add and remove follow the permission only. Adding saves the position first, so it
            // can run on an unsaved position.
            ubtnMRNPosHinzufuegen.Enabled = wert;
            ubtnMRNPosEntfernen.Enabled = wert;

            // Direct MRN entry needs a saved position, because each MRN row stores the position
            // Id. For example, with wert true and Id Guid.Empty, the result is false.
            bool wert2 = wert & !currentAuftragposition.Id.Equals(Guid.Empty);
            ubtnMRNKomplett.Enabled = wert2;
            utxtMRNNr.Enabled = wert2;


            // For any other order type, visibility and the label text are left as they were.
            if (auftragart == APCSEnums.NachrichtArt.EXCO)
            {
                utxtContainerNr.Visible = true;
                uchkShippersOwned.Visible = true;
                utxtVehicleNo.Visible = false;
                // The same label serves both the container field and the vehicle field, so only
                // its text changes.
                ulblContainerNr.Text = rm.GetString("containernummer");
            }
            else if (auftragart == APCSEnums.NachrichtArt.EXRO)
            {
                utxtContainerNr.Visible = false;
                uchkShippersOwned.Visible = false;
                utxtVehicleNo.Visible = true;
                ulblContainerNr.Text = rm.GetString("vehiclenummer");
            }
        }

        /// <summary>
        /// Loads the Ids of all positions of the same order header, sorted by PositionNummer, as
        /// the browse list. An unsaved position is not selected because it has no Id in that list.
        /// </summary>
        private void initNavigator()
        {
            ArrayList alNavigator = new ArrayList();
            // The query returns one row per position with an ID column, read below from each row
            // dictionary. Sorting by PositionNummer gives the browse order.
            string sSQLStatement = "select ID from APCS_auftragposition" + " where IdAuftragkopf='" +
                                   currentAuftragposition.IdAuftragkopf +
                                   "' order by PositionNummer asc";

            IAPCSAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();

            IList listAuftragPos = proxy.GetListFromSQL(sSQLStatement);
            foreach (IDictionary dictAuftragPos in listAuftragPos)
            {
                // Each Id is stored as a string, the same form used by SetCurrentItem, AddItem and
                // DeletItem.
                alNavigator.Add(dictAuftragPos["ID"].ToString());
            }

            // Replaces the whole browse list, so it reflects the server state at load time.
            uctlNavigator.Datasource = alNavigator;

            if (currentAuftragposition.Id != Guid.Empty)
            {
                uctlNavigator.SetCurrentItem(currentAuftragposition.Id.ToString());
            }
        }

        private void uNavigator_AfterMove(object o, EventArgs e)
        {
            // The navigator passes NavigatorEventArgs, whose CurrentItem holds the Id string of
            // the record moved to.
            NavigatorEventArgs args = (NavigatorEventArgs) e;
            // Each move loads a fresh copy from the server rather than reusing an earlier object.
            IAPCSAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();
            // A position that can no longer be found is removed from the browse list instead of
            // being shown.
            APCSAuftragposition auftragpos = proxy.FindById(new Guid(args.CurrentItem));
            if (auftragpos != null)
            {
                currentAuftragposition = auftragpos;

                // Error tooltips from the previous record are cleared before the next one is
                // shown.
                MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this, ultraToolTipManager1);

                // Refills the controls and clears the change flag for the newly shown record.
                fuelleElemente();

                // Loads the MRN rows belonging to the newly shown record.
                refreshMRNPositionenGrid();
            }
            else
            {
                // The navigator keeps its current item, and the form still shows the previous
                // record.
                uctlNavigator.DeletItem(args.CurrentItem);
            }
        }

        private void uNavigator_BeforeMove(object o, EventArgs e)
        {
            // The same argument object is returned to the navigator, so setting Cancel on it stops
            // the move.
            NavigatorEventArgs args = (NavigatorEventArgs) e;
            // Runs the unsaved-changes prompt with synthetic closing arguments. A cancel there
            // also stops the move.
            FormClosingEventArgs argsForm = new FormClosingEventArgs(CloseReason.None, false);
            WELRATIXAuftragpositionDetailForm_FormClosing(o, argsForm);

            if (argsForm.Cancel)
            {
                // The move is stopped, and the current record stays shown together with its edits.
                args.Cancel = true;
            }
        }

        private void ubtnMRNPosHinzufuegen_Click(object sender, EventArgs e)
        {
            // Without a position nothing happens, because SpeichereAuftragPos would also return
            // false.
            if (currentAuftragposition != null)
            {
                // The position is saved first so that it has an Id for the new MRN rows. Nothing
                // is added when validation fails.
                if (SpeichereAuftragPos())
                {
                    // The saved Id is handed to the grid so the new MRN row belongs to this
                    // position.
                    mrnposGrid.AddPressed(currentAuftragposition.Id);
                    // Reloads from the server so the grid shows what AddPressed stored.
                    refreshMRNPositionenGrid();
                }
            }
        }

        private void ubtnMRNKomplett_Click(object sender, EventArgs e)
        {
            // The position is saved first so that the MRN row can reference its Id.
            if (SpeichereAuftragPos())
            {
                // Runs only after a successful save, so the position has an Id for the MRN row.
                AddMRN();
            }
        }

        private void AddMRN()
        {
            // The field allows at most 18 characters, so only a complete 18-character number that
            // passes the check is stored. Otherwise an error tooltip is set and nothing is saved.
            if (utxtMRNNr.Text != null && utxtMRNNr.Text.Length >= 18 && CORE_Util.Validation.MRN.CheckValidity(utxtMRNNr.Text))
            {
                APCSAuftragpositionZoll apsUnverb = new APCSAuftragpositionZoll();
                // Links the MRN row to the position saved just before.
                apsUnverb.IdAuftragposition = currentAuftragposition.Id;
                apsUnverb.MrnNummer = utxtMRNNr.Text;
                // Rows added through this field always get the document type "EX".
                apsUnverb.ZollDokumentTyp = "EX";

                IAPCSAuftragPositionZollProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();
                // Saves the MRN row through the customs proxy on its own. The position itself was
                // saved already.
                proxy.SaveOrUpdate(apsUnverb);

                // Removes any earlier invalid-number tooltip once the row is stored.
                MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRNNr, ultraToolTipManager1);

                refreshMRNPositionenGrid();

                // Clearing the field raises utxtMRNNr_ValueChanged, which sets hatAenderungen to
                // true again.
                utxtMRNNr.Text = string.Empty;
            }
            else
            {
                // Nothing is saved. The invalid-number tooltip stays until the field changes.
                MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRNNr, ultraToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
            }
        }

        /// <summary>
        /// Any earlier error is cleared on each change. The number is checked only once it reaches
        /// full length, so partial input shows no error.
        /// </summary>
        private void utxtMRNNr_ValueChanged(object sender, EventArgs e)
        {
            // Typing an MRN counts as a change, so leaving the record prompts even though MRN rows
            // are saved separately.
            hatAenderungen = true;
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRNNr, ultraToolTipManager1);

            // Shorter input is never checked. At 18 characters the external checker decides.
            if (utxtMRNNr.Text.Length >= 18)
            {
                if (!CORE_Util.Validation.MRN.CheckValidity(utxtMRNNr.Text))
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRNNr, ultraToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
            }
        }


        private void ubtnMRNPosEntfernen_Click(object sender, EventArgs e)
        {
            // Nothing is saved or checked before removal, unlike adding.
            mrnposGrid.deleteRow();
            // The grid is reloaded from the server so that it shows the state after the deletion.
            refreshMRNPositionenGrid();
        }

        /// <summary>
        /// Position shown by the form. It should be set before the form loads.
        /// </summary>
        public APCSAuftragposition CurrentAuftragposition
        {
            // Only stores the reference. The controls are filled from it in the Load handler, not
            // here.
            set { currentAuftragposition = value; }
            get { return currentAuftragposition; }
        }

        /// <summary>
        /// Edit permission used when loading to enable the toolbar buttons, the fields and the MRN
        /// grid.
        /// </summary>
        public bool IstAendernErlaubt
        {
            // Read once in the Load handler. Changing it afterwards does not update the toolbar or
            // the grid.
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        /// <summary>
        /// Passed to the validation of the position. It defaults to an empty string.
        /// </summary>
        public string TerminalCode
        {
            // Read on every validation, so a change takes effect at the next save.
            get { return terminal_code; }
            set { terminal_code = value; }
        }

        /// <summary>
        /// Order type used by setControlsEnabled and generateCurrentDTO. It is passed to the
        /// validator by name.
        /// </summary>
        public APCSEnums.NachrichtArt AuftragArt
        {
            get { return auftragart; }
            set { auftragart = value; }
        }
    }
}
