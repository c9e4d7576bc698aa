/*
 * Shows the open positions of earlier heads of the current order in a grid, lets the user set
 * per-row quantities and weights, and writes them into positions of the current head. The Load
 * event calls fuelleElemente, which fills auftragsposRestbestandDS from the view with Kopf_Nr
 * below the current head and binds it to the grid. The toolbar actions and the row double-click
 * change Position_Anzahl and Position_Gewicht directly in that DataSet, and the toolbar actions
 * also set m_changed. speicherePositionen then either updates the follow-up position already
 * linked through Von_Auftragpos_ID or calls speichereNeuePosition, which copies the source
 * position and its customs, summary-declaration and dangerous-goods records under new GUIDs.
 * CurrentLanbeViaskopfDTO, AngemeldeterBenutzerDTO and IstAuftragsartEinBEA must be set before the
 * form is shown.
 */
namespace LanbeVia.GUI {

	using System.Resources;
	using System.Drawing;
	using System.Windows.Forms;

	using System;
	using System.Data;

	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinToolbars;

	using VELRALIN;

	using CORE_Util;

	using BusinessLayer;

	using DTO;
	using LanbeVia.util;


	/// <summary>
	/// Listet die offenen Auftragspositionen des gewählten Auftrages auf um diese auf den Folgeauftrag zu übernehmen. 
	/// </summary>
	public class BHTFolgeauftragPositionen : Form {
		#region Konstanten
		/// <summary>Name der SQL-View mit denen die Auftragspositionen abgefragt werden</summary>
		private const String BHT_AUFTRAGSPOSITIONEN_RESTBESTAND_MIT_MENGE_VIEW_NAME = "BHT_Auftragspositionen_Restbestand_mit_Menge";
		/// <summary>Alle anderen Tabellen sind in Apos enthalten</summary>
		private const String AUFTRAGSPOSITION_TABELLEN_NAME = "LANRIREN_Auftragsposition";
		#endregion
		#region Members
		private Infragistics.Win.Misc.UltraGroupBox ugrpFolgeauftragPos;
		private Infragistics.Win.Misc.UltraGroupBox ugrpPositiontabelle;
		private Infragistics.Win.UltraWinGrid.UltraGrid ugridKonvPositionen;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom;

		/// <summary>
		/// Supplies AuftragNr and KopfNr for the grid query and Id and KopfNr for every position
		/// written; dereferenced without a null check.
		/// </summary>
		private LanbeViaskopfDTO currentLanbeViaskopfDTO;
		/// <summary>
		/// Used only to build the "Vorname Nachname" change author when a new position is copied.
		/// </summary>
		private BenutzerDTO angemeldeterBenutzerDTO;
		/// <summary>
		/// Not evaluated here; it is only handed on to the detail dialog.
		/// </summary>
		private Boolean istAendernErlaubt;
		/// <summary>
		/// For BEA orders, the Gesamt columns replace the Rest columns as the source and the Rest
		/// columns are hidden. An update replaces the existing values instead of adding to them,
		/// and the double-click detail dialog is skipped.
		/// </summary>
		private Boolean istAuftragsartEinBEA;
		/// <summary>
		/// Set by the three bulk actions, cleared by speicherePositionen, and checked by
		/// FormClosing to decide whether to ask before closing.
		/// </summary>
		private Boolean m_changed;
		/// <summary>
		/// Provides the toolbar captions and the closing question; it is created in the
		/// constructor, so it exists before Load or FormClosing run.
		/// </summary>
		private ResourceManager rm;
		/// <summary>
		/// Data source of the grid; every edit goes through Tables[0].Rows[ListIndex], so the
		/// table's row order must match the bound list.
		/// </summary>
		private DataSet auftragsposRestbestandDS;
		#endregion

		#region Designer
		/// <summary>
		/// components owns the toolbars manager created with it in InitializeComponent, so
		/// disposing it also releases the toolbars.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Predefines the 13 grid columns by name, hiding the order number, position ID, MandantID,
		/// StandortID and Anlage_am columns. AllowUpdate is False, so cell values change only
		/// through the DataSet. RowSelect with extended row selection allows the multi-row marking
		/// used by the marked actions. The tool keys created here must match the switch in
		/// ultraToolbarsManager1_ToolClick and the keys used in Load.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTFolgeauftragPositionen));
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftrag_Nr");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftragpos_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Nr");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inhaltsbeschreibung");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gesamt_Anzahl");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gesamt_Gewicht");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rest_Anzahl");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rest_Gewicht");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Anzahl");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Gewicht");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MandantID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandortID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am", 0);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABSETZENALLES");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABSETZENTEIL");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MARKIERTE_ZURUECKSETZEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABSETZENALLES");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABSETZENTEIL");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MARKIERTE_ZURUECKSETZEN");
			this.ugrpFolgeauftragPos = new Infragistics.Win.Misc.UltraGroupBox();
			this.ugrpPositiontabelle = new Infragistics.Win.Misc.UltraGroupBox();
			this.ugridKonvPositionen = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ugrpFolgeauftragPos)).BeginInit();
			this.ugrpFolgeauftragPos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrpPositiontabelle)).BeginInit();
			this.ugrpPositiontabelle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugridKonvPositionen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ugrpFolgeauftragPos
			// 
			this.ugrpFolgeauftragPos.Controls.Add(this.ugrpPositiontabelle);
			resources.ApplyResources(this.ugrpFolgeauftragPos, "ugrpFolgeauftragPos");
			this.ugrpFolgeauftragPos.Name = "ugrpFolgeauftragPos";
			this.ugrpFolgeauftragPos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ugrpPositiontabelle
			// 
			resources.ApplyResources(this.ugrpPositiontabelle, "ugrpPositiontabelle");
			this.ugrpPositiontabelle.Controls.Add(this.ugridKonvPositionen);
			this.ugrpPositiontabelle.Name = "ugrpPositiontabelle";
			this.ugrpPositiontabelle.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ugridKonvPositionen
			// 
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugridKonvPositionen.DisplayLayout.Appearance = appearance10;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption");
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption1");
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption2");
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption3");
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption4");
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption5");
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption6");
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[]{ultraGridColumn1,
ultraGridColumn2,
ultraGridColumn3,
ultraGridColumn4,
ultraGridColumn5,
ultraGridColumn6,
ultraGridColumn7,
ultraGridColumn8,
ultraGridColumn9,
ultraGridColumn10,
ultraGridColumn11,
ultraGridColumn12,
ultraGridColumn13});
			this.ugridKonvPositionen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ugridKonvPositionen.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugridKonvPositionen.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance8.BorderColor = System.Drawing.SystemColors.Window;
			this.ugridKonvPositionen.DisplayLayout.GroupByBox.Appearance = appearance8;
			appearance1.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugridKonvPositionen.DisplayLayout.GroupByBox.BandLabelAppearance = appearance1;
			this.ugridKonvPositionen.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance2.BackColor2 = System.Drawing.SystemColors.Control;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugridKonvPositionen.DisplayLayout.GroupByBox.PromptAppearance = appearance2;
			appearance3.BackColor = System.Drawing.SystemColors.Window;
			appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugridKonvPositionen.DisplayLayout.Override.ActiveCellAppearance = appearance3;
			appearance4.BackColor = System.Drawing.SystemColors.Highlight;
			appearance4.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugridKonvPositionen.DisplayLayout.Override.ActiveRowAppearance = appearance4;
			this.ugridKonvPositionen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.ugridKonvPositionen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.ugridKonvPositionen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.ugridKonvPositionen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.ugridKonvPositionen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ugridKonvPositionen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			this.ugridKonvPositionen.DisplayLayout.Override.CardAreaAppearance = appearance5;
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugridKonvPositionen.DisplayLayout.Override.CellAppearance = appearance6;
			this.ugridKonvPositionen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ugridKonvPositionen.DisplayLayout.Override.CellPadding = 0;
			appearance7.BackColor = System.Drawing.SystemColors.Control;
			appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance7.BorderColor = System.Drawing.SystemColors.Window;
			this.ugridKonvPositionen.DisplayLayout.Override.GroupByRowAppearance = appearance7;
			resources.ApplyResources(appearance11, "appearance10");
			this.ugridKonvPositionen.DisplayLayout.Override.HeaderAppearance = appearance11;
			this.ugridKonvPositionen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugridKonvPositionen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance9.BackColor = System.Drawing.SystemColors.Window;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			this.ugridKonvPositionen.DisplayLayout.Override.RowAppearance = appearance9;
			this.ugridKonvPositionen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugridKonvPositionen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugridKonvPositionen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugridKonvPositionen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugridKonvPositionen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugridKonvPositionen.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.ugridKonvPositionen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugridKonvPositionen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.ugridKonvPositionen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			resources.ApplyResources(this.ugridKonvPositionen, "ugridKonvPositionen");
			this.ugridKonvPositionen.Name = "ugridKonvPositionen";
			this.ugridKonvPositionen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ugridKonvPositionen_DoubleClickRow);
			// 
			// _BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left
			// 
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left, "_BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left");
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left.Name = "_BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left";
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																										  buttonTool1,
																										  buttonTool2,
																										  buttonTool3,
																										  buttonTool4,
																										  buttonTool9});
			resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
																												  ultraToolbar1});
			resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
			buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool5.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
			buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			buttonTool8.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
			buttonTool6.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
			buttonTool7.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
			buttonTool10.ForceApplyResources = "SharedPropsInternal";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																										   buttonTool5,
																										   buttonTool8,
																										   buttonTool6,
																										   buttonTool7,
																										   buttonTool10});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right
			// 
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right, "_BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right");
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right.Name = "_BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right";
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top
			// 
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top, "_BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top");
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top.Name = "_BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top";
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom
			// 
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom, "_BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom");
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom.Name = "_BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom";
			this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// BHTFolgeauftragPositionen
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrpFolgeauftragPos);
			this.Controls.Add(this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._BHTFolgeauftragPositionen_Toolbars_Dock_Area_Top);
			this.Name = "BHTFolgeauftragPositionen";
			this.Load += new System.EventHandler(this.BHTFolgeauftragPosition_Load);
			((System.ComponentModel.ISupportInitialize)(this.ugrpFolgeauftragPos)).EndInit();
			this.ugrpFolgeauftragPos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugrpPositiontabelle)).EndInit();
			this.ugrpPositiontabelle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugridKonvPositionen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

		#region Getter/Setter
		/// <summary>
		/// Lets a caller read or reset the unsaved-edits flag that FormClosing checks.
		/// </summary>
		public Boolean Changed{
			get{ return m_changed;}
			set{m_changed = value; }
		}

		/// <summary>
		/// Must be set before saving can create new positions, because speichereNeuePosition reads
		/// the first name and last name from it.
		/// </summary>
		public BenutzerDTO AngemeldeterBenutzerDTO{
			get{return angemeldeterBenutzerDTO;}
			set{angemeldeterBenutzerDTO = value;}
		}

		/// <summary>
		/// Passed through unchanged to LANRIRENFolgeauftragPositionDetail on double-click.
		/// </summary>
		public Boolean IstAendernErlaubt{
			get{return istAendernErlaubt;}
			set{istAendernErlaubt = value;}
		}

		/// <summary>
		/// Must be set before the form loads, because fuelleElemente reads it to hide the Rest
		/// columns.
		/// </summary>
		public Boolean IstAuftragsartEinBEA{
			get{return istAuftragsartEinBEA;}
			set{istAuftragsartEinBEA = value;}
		}

		/// <summary>
		/// Must be set before the form loads; fuelleElemente builds its WHERE clause from this
		/// object.
		/// </summary>
		public LanbeViaskopfDTO CurrentLanbeViaskopfDTO{
			get{return currentLanbeViaskopfDTO;}
			set{currentLanbeViaskopfDTO = value;}
		}
		#endregion
		#region Konstruktoren
		/// <summary>
		/// Container that owns the toolbars manager; it is released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
 
		/// <summary>
		/// FormClosing is wired here rather than in InitializeComponent, so the unsaved-edits
		/// question is active for every instance.
		/// </summary>
		public BHTFolgeauftragPositionen() {

			InitializeComponent();
			this.Icon = CommonUtil.GetMIVIREXIcon();
			this.FormClosing += new FormClosingEventHandler(this.BHTFolgeauftragPositionen_FormClosing);
			
			// Resource base name for the captions and the closing question, looked up in this
			// form's assembly.
			rm = new ResourceManager("LanbeVia.LanbeViaResource",typeof(BHTFolgeauftragPositionen).Assembly);
		}
	
		#endregion
		#region Methoden
		/// <summary>
		/// Die Positionstabelle wird mit den vorhandenen Auftragspositionen und -restbeständen befüllt
		/// </summary>
		private void fuelleElemente() {
			// Folgeposition holen
			auftragsposRestbestandDS = BenutzerVerwaltungFassade.GetDataset("SELECT * FROM " + BHT_AUFTRAGSPOSITIONEN_RESTBESTAND_MIT_MENGE_VIEW_NAME
																								+ " WHERE Auftrag_Nr = " + CurrentLanbeViaskopfDTO.AuftragNr
																								+ "AND Kopf_Nr < '" + maskiereSqlText(CurrentLanbeViaskopfDTO.KopfNr) + "' ORDER BY Kopf_Nr, Position_Nr");
			// The view's column names must match the designer columns so the captions and hidden
			// states apply.
			ugridKonvPositionen.DataSource = auftragsposRestbestandDS;
			// Clears any previous selection and marks the first row, so the marked actions and
			// keyboard focus have a target right after loading. With zero rows nothing is
			// selected, and the marked actions do nothing.
			ugridKonvPositionen.Selected.Rows.Clear();
			if (ugridKonvPositionen.Rows.Count > 0){
				ugridKonvPositionen.Selected.Rows.Add(ugridKonvPositionen.Rows[0]);
				ugridKonvPositionen.ActiveRow = ugridKonvPositionen.Rows[0];
				ugridKonvPositionen.Focus();
			}
			// Only the two Rest columns are hidden here; for other order types they stay as set in
			// the designer.
			if (IstAuftragsartEinBEA){
				// bei BEA ist kein Restbestand vorhanden.
				ugridKonvPositionen.DisplayLayout.Bands[0].Columns["Rest_Anzahl"].Hidden = true;
				ugridKonvPositionen.DisplayLayout.Bands[0].Columns["Rest_Gewicht"].Hidden = true;
			}
			GridUtil.SetGridHeader(ugridKonvPositionen,null);
		}
		#endregion
		#region Eventhandlers
		/// <summary>
		/// fuelleElemente runs first, so CurrentLanbeViaskopfDTO and IstAuftragsartEinBEA must be
		/// set before the form is shown.
		/// </summary>
		private void BHTFolgeauftragPosition_Load(object sender, System.EventArgs e) {
			// Runs before the captions are set; the resource strings from rm then replace the
			// captions applied by InitializeComponent.
			fuelleElemente();
			CommonUtil.SetIcons(ultraToolbarsManager1);	
			ultraToolbarsManager1.Tools["ABBRECHEN"].SharedProps.Caption = rm.GetString("caption_abbrechen");
			ultraToolbarsManager1.Tools["MARKIERTE_ZURUECKSETZEN"].SharedProps.Caption = rm.GetString("caption_markierte_zuruecksetzen");
			ultraToolbarsManager1.Tools["ABSETZENTEIL"].SharedProps.Caption = rm.GetString("caption_markierte_absetzen");
			ultraToolbarsManager1.Tools["ABSETZENALLES"].SharedProps.Caption = rm.GetString("caption_alle_absetzen");
			ultraToolbarsManager1.Tools["UEBERNEHMEN"].SharedProps.Caption = rm.GetString("caption_uebernehmen");
		}
		
		/// <summary>
		/// Dispatches on the tool key; any key not listed is ignored.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e) {
			switch(e.Tool.Key){
				// Close goes through FormClosing, which asks about saving when m_changed is set.
				case "ABBRECHEN":
					this.Close();
					break;
				// speicherePositionen clears m_changed before it closes the form, so no closing
				// question appears after saving.
				case "UEBERNEHMEN":
					speicherePositionen();
					this.Close();
					break;
				// Each action only edits the bound DataSet; nothing reaches the database until
				// UEBERNEHMEN or a Yes on closing.
				case "ABSETZENALLES":
					absetzenAlles();
					break;
				case "ABSETZENTEIL":
					absetzenMarkierte();
					break;
				case "MARKIERTE_ZURUECKSETZEN":
					markierteZuruecksetzen();
					break;
				default:
					// do nothing
					break;
			}
		}
		/// <summary>
		/// Schlägt Alarm im Falle nicht gespeicherter Änderungen
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BHTFolgeauftragPositionen_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e){
			// Yes saves and then lets the close continue, No discards the edits, and Cancel sets
			// e.Cancel to keep the form open. Any other dialog result falls through and the form
			// closes.
			if (m_changed){
				CORE_MessageBoxYNC messagebox = new CORE_MessageBoxYNC();
				messagebox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				messagebox.Size = new System.Drawing.Size(300,130);
				DialogResult result = messagebox.ShowDialog();
				switch (result) {
					case DialogResult.Yes:
						// speicherePositionen resets m_changed, so the flag is clear once this
						// save returns.
						speicherePositionen();
						break;
					case DialogResult.No:
						// do nothing
						break;
					case DialogResult.Cancel:
						e.Cancel = true;
						break;
				}
			}
		}
		#endregion
		#region Allgemeine Methoden
		/// <summary>
		/// Maskiert einen Wert für die Verwendung in einem SQL-Textliteral
		/// </summary>
		private static string maskiereSqlText(object wert) {
			// Doubles single quotes so the value stays inside one SQL literal, for example ab'c
			// becomes ab''c; null becomes an empty literal ''.
			return wert == null ? String.Empty : wert.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Setzt alle Auftragspositionen-restbestände ab
		/// </summary>
		private void absetzenAlles() {
			// Walks the grid's top-level rows and copies Gesamt values for BEA, or Rest values
			// otherwise, into the Position columns. For example, Rest_Anzahl 3 and Rest_Gewicht
			// 1200 give Position_Anzahl 3 and Position_Gewicht 1200. With no rows, m_changed stays
			// as it was.
			foreach (UltraGridRow aRow in ugridKonvPositionen.Rows) {
				// ab hier im Dataset ändern, um sich selbst (und somit auch alle anderen Zeilen) mit den richtigen Werten zu versorgen
				int rowIndex = (int)aRow.ListIndex;
				// ListIndex is the row's position in the bound list, so sorting in the grid does
				// not change which DataRow is edited.
				DataRow row = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];
				// BeginEdit and EndEdit wrap both assignments so the bound grid sees one completed
				// change per row.
				row.BeginEdit();
				if (istAuftragsartEinBEA){
					row["Position_Anzahl"] = row["Gesamt_Anzahl"];
					row["Position_Gewicht"] = row["Gesamt_Gewicht"];
				}
				else {
					row["Position_Anzahl"] = row["Rest_Anzahl"];
					row["Position_Gewicht"] = row["Rest_Gewicht"];
				}
				row.EndEdit();
				m_changed = true;
			}
		}
		/// <summary>
		/// Setzt markierte Auftragspositionen-restbestände ab
		/// </summary>
		private void absetzenMarkierte() {
			// Same copy as absetzenAlles but limited to the selected rows; with nothing selected,
			// no row changes and m_changed stays as it was.
			foreach (UltraGridRow aRow in ugridKonvPositionen.Selected.Rows) {
				// ab hier im Dataset ändern, um sich selbst mit den richtigen Werten zu versorgen
				int rowIndex = (int)aRow.ListIndex;
				DataRow row = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];
				row.BeginEdit();
				if (istAuftragsartEinBEA){
					row["Position_Anzahl"] = row["Gesamt_Anzahl"];
					row["Position_Gewicht"] = row["Gesamt_Gewicht"];
				}
				else {
					row["Position_Anzahl"] = row["Rest_Anzahl"];
					row["Position_Gewicht"] = row["Rest_Gewicht"];
				}
				row.EndEdit();
				m_changed = true;
			}
		}
		/// <summary>
		/// Setzt markierte Auftragspositionen zurück
		/// </summary>
		private void markierteZuruecksetzen() {
			// Sets both values to 0; speicherePositionen skips rows whose text is "0", so reset
			// rows are not saved.
			foreach (UltraGridRow aRow in ugridKonvPositionen.Selected.Rows) {
				// ab hier im Dataset ändern, um sich selbst mit den richtigen Werten zu versorgen
				int rowIndex = (int)aRow.ListIndex;
				DataRow row = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];
				row.BeginEdit();
				row["Position_Anzahl"] = 0;
				row["Position_Gewicht"] = 0;
				row.EndEdit();
				m_changed = true;
			}
		}

		/// <summary>
		/// Speichert die GridDaten auf die entsprechenden Tabellen der Bht-DB unter unter entsprechender Anpassung der Restbestände.
		/// </summary>
		private void speicherePositionen() {
			// Ends by clearing m_changed and closing the form, even when the grid has no rows.
			if (ugridKonvPositionen.Rows.Count > 0) {
				foreach (UltraGridRow aRow in ugridKonvPositionen.Rows) {
					// A row is saved only when both texts are non-empty and not exactly "0". For
					// example, Anzahl "2" with Gewicht "0" is skipped, while "2" with "500" is
					// saved.
					if ((aRow.Cells["Position_Anzahl"].Text.Length > 0 && aRow.Cells["Position_Anzahl"].Text.Equals("0") == false) 
						&& (aRow.Cells["Position_Gewicht"].Text.Length > 0 && aRow.Cells["Position_Gewicht"].Text.Equals("0") == false)) {
						string auftragPosID = aRow.Cells["Auftragpos_ID"].Text;
						// Ist die Abfrage ob wenigstens eine Position vorhanden damit diese Positionsanzahl und -Gewicht erhöht wird.
						string sqlStatment = "SELECT * FROM " + AUFTRAGSPOSITION_TABELLEN_NAME
							+ " WHERE Von_Auftragpos_ID = '" + maskiereSqlText(auftragPosID) + "' "  
							+ "AND Auftragkopf_ID = '" + maskiereSqlText(CurrentLanbeViaskopfDTO.Id) + "'";
				
						// Looks for a position in the current head that was already created from
						// this source position through Von_Auftragpos_ID.
						DataSet positionenDS = BenutzerVerwaltungFassade.GetDataset(sqlStatment);
						DataTable positionenDT = positionenDS.Tables[0];
						// Renames the result table to the position table name before the DataSet
						// is handed to speichereAuftragsposition.
						positionenDT.TableName = AUFTRAGSPOSITION_TABELLEN_NAME;
						// No match creates a new copy and exactly one match updates it; with two
						// or more matches, this grid row is left unsaved.
						switch (positionenDT.Rows.Count) {
							case 0: // speichere neue Auftragspostion aus gewählter Folgeauftragposition
								speichereNeuePosition(aRow);
								break;
							case 1 : // update Auftragposition
								DataRow row = positionenDT.Rows[0];
								// Existing database values are cast directly, while grid texts
								// that do not parse as int count as 0.
								int anzahlGesamt = (int) row["Anzahl"];
								int anzahl;       
								if(!int.TryParse(aRow.Cells["Position_Anzahl"].Text, out anzahl))
									anzahl = 0;

								int gewichtGesamt = (int) row["Container_Gewicht_Netto"];
								int tmpGewicht = 0;
								if(!int.TryParse(aRow.Cells["Position_Gewicht"].Text, out tmpGewicht))
									tmpGewicht = 0;

								// BEA replaces the stored values, otherwise they are added. For
								// example, a stored Anzahl 4 with grid value 2 gives 6, and
								// weights 800 plus 300 give 1100; with BEA the result is 2 and
								// 300.
								if (istAuftragsartEinBEA){
									anzahlGesamt = anzahl;
									gewichtGesamt = tmpGewicht;
								}
								else{
									anzahlGesamt = anzahlGesamt + anzahl;			 // erhöhe Anzahl aus Gridposition zur bestehenden Position
									gewichtGesamt = gewichtGesamt + tmpGewicht;		// erhöhe gewicht aus Gridposition zur bestehenden Position
								}
								row.BeginEdit();
								row["Anzahl"] = anzahlGesamt.ToString();
								row["Container_Gewicht_Netto"] = gewichtGesamt.ToString();
								row.EndEdit();
								BHTVerwaltungFassade.speichereAuftragsposition(positionenDS); 
								break;
						}
					}
				}
			}
			m_changed = false;
			this.Close();			
		}

		/// <summary>
		/// Eine Auftragsposition kann mit diesem Verfahren von der vorigen Auftragsposition in eine neue Position geschrieben werden,
		/// ohne dass Fremd-Schlüsseldaten gelöscht oder verweisen werden. Die 'ausgehende' Position dient als Vorlage für die 'neue'.
		/// Es wird Anzahl und Gewicht der 'ausgehenden' Position übernommen. Neue Id's werden generiert (wie überall sonst auch) 
		/// und in den new Tables eingetragen
		/// </summary>
		/// <param name="aRow"> Vorlage-Platzhalter</param>
		private void speichereNeuePosition(UltraGridRow aRow) {
			// The source position's ID is used to load its full record and later to find its
			// dependent records.
			string auftragsPositionID = aRow.Cells["Auftragpos_ID"].Text;
	
			DataSet tmpDS = BHTVerwaltungFassade.GetAuftragsposition(auftragsPositionID);
		
			LanbeViaspositionDTO auftragsPositionDTO = new LanbeViaspositionDTO();
			// A fresh GUID makes the copy a separate row while the source stays untouched.
			auftragsPositionDTO.AuftragsPositionID = Guid.NewGuid().ToString();
			auftragsPositionDTO.AuftragkopfID = this.CurrentLanbeViaskopfDTO.Id;
			auftragsPositionDTO.AuftragKopfNr = CurrentLanbeViaskopfDTO.KopfNr;
			// The loaded source position must have at least one row; the values are taken from row
			// 0.
			auftragsPositionDTO.AuftragNr = (int) tmpDS.Tables[0].Rows[0]["Auftrag_Nr"];
			auftragsPositionDTO.PositionNr = (int) tmpDS.Tables[0].Rows[0]["Position_Nr"];
			// Int32.Parse throws on text that is not an integer, whereas the update path falls
			// back to 0.
			auftragsPositionDTO.Anzahl = Int32.Parse(aRow.Cells["Position_Anzahl"].Text);
			auftragsPositionDTO.Inhaltsbeschreibung = tmpDS.Tables[0].Rows[0]["Inhaltsbeschreibung"].ToString();
			auftragsPositionDTO.Markierung = tmpDS.Tables[0].Rows[0]["Markierung"].ToString();
			decimal raummass;
			// An empty or non-numeric Raummass becomes 0.
			if(!decimal.TryParse(tmpDS.Tables[0].Rows[0]["Raummass"].ToString(), out raummass ))
				raummass = 0;
			auftragsPositionDTO.Raummass = raummass;

			auftragsPositionDTO.USPCode = tmpDS.Tables[0].Rows[0]["USP_Code"].ToString();
			auftragsPositionDTO.VerpackungsCode = tmpDS.Tables[0].Rows[0]["Verpackungsart_Code"].ToString();
			auftragsPositionDTO.WarenartCode = tmpDS.Tables[0].Rows[0]["Warenart_Code"].ToString();
			auftragsPositionDTO.ContainerNr = tmpDS.Tables[0].Rows[0]["Container_Nr"].ToString();
			auftragsPositionDTO.ContainerBauartCode = tmpDS.Tables[0].Rows[0]["Container_Bauart_Code"].ToString();
			auftragsPositionDTO.ContainerLaenge = tmpDS.Tables[0].Rows[0]["Container_Laenge"].ToString();
			auftragsPositionDTO.ContainerHoehe = tmpDS.Tables[0].Rows[0]["Container_Hoehe"].ToString();
			auftragsPositionDTO.ContainerISOCode = tmpDS.Tables[0].Rows[0]["Container_ISO_Code"].ToString();
			auftragsPositionDTO.ContainerZustand = tmpDS.Tables[0].Rows[0]["Container_Zustand"].ToString();
			auftragsPositionDTO.ContainerGewichtTara = (int) tmpDS.Tables[0].Rows[0]["Container_Gewicht_Tara"];
			auftragsPositionDTO.ContainerGewichtNetto = Int32.Parse(aRow.Cells["Position_Gewicht"].Text);
			auftragsPositionDTO.ContainerSiegel1 = tmpDS.Tables[0].Rows[0]["Container_Siegel_1"].ToString();
			auftragsPositionDTO.ContainerSiegel2 = tmpDS.Tables[0].Rows[0]["Container_Siegel_2"].ToString();
			auftragsPositionDTO.ContainerBuchungsNr = tmpDS.Tables[0].Rows[0]["Container_Buchung_Nr"].ToString();
			auftragsPositionDTO.ContainerTempVon = tmpDS.Tables[0].Rows[0]["Container_Temp_von"].ToString();
			auftragsPositionDTO.ContainerTempBis = tmpDS.Tables[0].Rows[0]["Container_Temp_bis"].ToString();
			auftragsPositionDTO.UmschlaghinweisCode1 = tmpDS.Tables[0].Rows[0]["Umschlaghinweis_Code_1"].ToString();
			auftragsPositionDTO.UmschlaghinweisCode2 = tmpDS.Tables[0].Rows[0]["Umschlaghinweis_Code_2"].ToString();
			auftragsPositionDTO.UmschlaghinweisCode3 = tmpDS.Tables[0].Rows[0]["Umschlaghinweis_Code_3"].ToString();
			auftragsPositionDTO.Kfz_fahrgestell_nr = tmpDS.Tables[0].Rows[0]["KFZ_Fahrgestellnummer"].ToString();
			auftragsPositionDTO.AnlageAm = DateTime.Now;
			auftragsPositionDTO.AenderungAm = auftragsPositionDTO.AnlageAm;
			// The change author is the user's first name and last name joined by a single space.
			auftragsPositionDTO.AenderungVon = this.angemeldeterBenutzerDTO.Vorname + (char)' ' + this.angemeldeterBenutzerDTO.Nachname;
			// This back link is what speicherePositionen queries, so saving the same source
			// position again updates this copy instead of creating another one.
			auftragsPositionDTO.Von_Auftragpos_ID = auftragsPositionID;
			// The planned quantity and net weight start equal to the values taken from the grid.
			auftragsPositionDTO.Anzahl_geplant = auftragsPositionDTO.Anzahl;
			auftragsPositionDTO.Gewicht_Netto_geplant = auftragsPositionDTO.ContainerGewichtNetto;

			// Auftragsposition wird geschrieben
			BHTVerwaltungFassade.SpeichereAuftragsposition(auftragsPositionDTO);

			// Zollposition
			DataSet zollpositionDS = BHTVerwaltungFassade.GetZollposition_posid(auftragsPositionID);
			// Each customs position of the source is copied under a new ID and reattached to the
			// new position.
			foreach (DataRow zollpos in zollpositionDS.Tables[0].Rows) {
				if (zollpos is DataRow) {
					BHTZollpositionDTO newZolPosDTO = new BHTZollpositionDTO();
					newZolPosDTO.FromDataRow(zollpos);
					newZolPosDTO.ZollpositionID = Guid.NewGuid().ToString();
					newZolPosDTO.Position_ID = auftragsPositionDTO.AuftragsPositionID;
					newZolPosDTO.AenderungAm = auftragsPositionDTO.AenderungAm;
					newZolPosDTO.AenderungVon = auftragsPositionDTO.AenderungVon;
					BHTVerwaltungFassade.SpeichereZollposition(newZolPosDTO);
				}
			}

			// ZollASumA-Kopf
			DataSet zollAsumAKopfDS = BHTVerwaltungFassade.GetZollASumAKopfByPosId(auftragsPositionID);
			// Copies each summary-declaration head and then, level by level, its positions and
			// packages.
			foreach (DataRow zollAsumAKopf in zollAsumAKopfDS.Tables[0].Rows) {
				if (zollAsumAKopf is DataRow) {
					// The old head ID is kept so the head's positions can still be loaded after
					// the copy gets its new ID.
					string zollAsumAKopfId = zollAsumAKopf["ZollASumAKopf_ID"].ToString();

					BHTZollASumAKopfDTO newZollASumAKopfDTO = new BHTZollASumAKopfDTO();
					newZollASumAKopfDTO.FromDataRow(zollAsumAKopf);
					newZollASumAKopfDTO.ZollASumAKopfId = Guid.NewGuid().ToString();
					newZollASumAKopfDTO.PositionId =  auftragsPositionDTO.AuftragsPositionID;
					newZollASumAKopfDTO.AenderungAm = auftragsPositionDTO.AenderungAm;
					newZollASumAKopfDTO.AenderungVon = auftragsPositionDTO.AenderungVon;
					BHTVerwaltungFassade.SpeichereZollASumAKopf(newZollASumAKopfDTO);

					// ZollASumA-Position
					DataSet zollAsumAPositionDS = BHTVerwaltungFassade.GetZollASumAPositionBySumAKopfId(zollAsumAKopfId);
					foreach ( DataRow zollAsumAPos in zollAsumAPositionDS.Tables[0].Rows) {
						if (zollAsumAPos is DataRow) {
							// The old position ID is needed to load that position's packages.
							string zollAsumAPosId = zollAsumAPos["ZollASumAPosition_ID"].ToString();

							BHTZollASumAPositionDTO newZollASumAPositionDTO = new BHTZollASumAPositionDTO();
							newZollASumAPositionDTO.FromDataRow(zollAsumAPos);
							newZollASumAPositionDTO.ZollASumAPositionId = Guid.NewGuid().ToString();
							newZollASumAPositionDTO.ZollASumAKopfId = newZollASumAKopfDTO.ZollASumAKopfId;
							newZollASumAPositionDTO.AenderungAm = auftragsPositionDTO.AenderungAm;
							newZollASumAPositionDTO.AenderungVon = auftragsPositionDTO.AenderungVon;
							BHTVerwaltungFassade.SpeichereZollASumAPosition(newZollASumAPositionDTO);

							// ZollASumA-Packstueck
							DataSet zollAsumAPackstueckDS = BHTVerwaltungFassade.GetZollASumAPackstueckBySumAPosId(zollAsumAPosId);
							// Each package is reattached to the copied summary position rather
							// than the original one.
							foreach ( DataRow zollAsumAPackstueck in zollAsumAPackstueckDS.Tables[0].Rows) {
								if (zollAsumAPackstueck is DataRow) {
									BHTZollASumAPackstueckDTO newZollASumAPackstueckDTO = new BHTZollASumAPackstueckDTO();
									newZollASumAPackstueckDTO.FromDataRow(zollAsumAPackstueck);
									newZollASumAPackstueckDTO.ZollASumAPackstueckId = Guid.NewGuid().ToString();
									newZollASumAPackstueckDTO.ZollASumAPositionId = newZollASumAPositionDTO.ZollASumAPositionId;
									newZollASumAPackstueckDTO.AenderungAm =  auftragsPositionDTO.AenderungAm;
									newZollASumAPackstueckDTO.AenderungVon = auftragsPositionDTO.AenderungVon;
									BHTVerwaltungFassade.SpeichereZollASumAPackstueck(newZollASumAPackstueckDTO);
								}
							}
						}
					}
				}
			}

			// Gefahrgutposition
			DataSet gefahrgutDS = BHTVerwaltungFassade.GetGefahrgutposition_posid(auftragsPositionID);
			// Dangerous-goods positions are copied the same way, with a new ID and linked to the
			// new position.
			foreach (DataRow aRow2 in gefahrgutDS.Tables[0].Rows) {
				if (aRow2 is DataRow) {
					BHTGefahrgutpositionDTO newGefahrgutDTO = new BHTGefahrgutpositionDTO();
					newGefahrgutDTO.FromDataRow(aRow2);
					newGefahrgutDTO.GefahrgutpositionID = Guid.NewGuid().ToString();
					newGefahrgutDTO.PositionID = auftragsPositionDTO.AuftragsPositionID;
					newGefahrgutDTO.AenderungAm = auftragsPositionDTO.AenderungAm;
					newGefahrgutDTO.AenderungVon = auftragsPositionDTO.AenderungVon;
					BHTVerwaltungFassade.SpeichereGefahrgutposition(newGefahrgutDTO);
				}
			}
		}

		/// <summary>
		/// For non-BEA orders, opens the detail dialog modally and afterwards writes the DTO's
		/// PositionAnzahl and PositionGewicht back into the DataSet. m_changed is not touched here.
		/// </summary>
		private void ugridKonvPositionen_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e) {
			if (!IstAuftragsartEinBEA){
				// für BEA ist es nicht nötig...
				LANRIRENFolgeauftragPositionDetail aBHTFolgeauftragPositionDetail = new LANRIRENFolgeauftragPositionDetail(this);
				LanbeViaspositionenRestbestandDTO apRestbestandDTO = this.getLanbeViaspositionenRestbestandDTO(e.Row);
				aBHTFolgeauftragPositionDetail.CurrentAuftragposRestbestandDTO = apRestbestandDTO;
				aBHTFolgeauftragPositionDetail.IstAendernErlaubt = istAendernErlaubt;
				aBHTFolgeauftragPositionDetail.ShowDialog();
				// ab hier im Dataset ändern, um sich selbst (und somit auch alle anderen Zeilen) mit den richtigen Werten zu versorgen
				int rowIndex = (int)e.Row.ListIndex;
				DataRow row = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];
				row.BeginEdit();
				row["Position_Anzahl"] = apRestbestandDTO.PositionAnzahl;
				row["Position_Gewicht"] = apRestbestandDTO.PositionGewicht;
				row.EndEdit();
			}
		}

		/// <summary>
		/// Erstellt einen LanbeViaspositionenRestbestandDTO anhand der Daten in der übergebenen Reihe
		/// </summary>
		/// <param name="row"></param>
		/// <returns></returns>
		public LanbeViaspositionenRestbestandDTO getLanbeViaspositionenRestbestandDTO(UltraGridRow row) {
			// A null row yields an empty DTO. Otherwise each column is cast directly, so a DBNull
			// or another column type throws. Position_Anzahl and Position_Gewicht are read as
			// strings, while the other numeric values are read as int.
			LanbeViaspositionenRestbestandDTO auftragsPosRestbestandDTO = new LanbeViaspositionenRestbestandDTO();
			if (row != null) {
				
				int rowIndex = (int)row.ListIndex;
				DataRow aRow = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];
				auftragsPosRestbestandDTO = new LanbeViaspositionenRestbestandDTO();
				auftragsPosRestbestandDTO.AuftragNr 					= (int) aRow["Auftrag_Nr"];
				auftragsPosRestbestandDTO.AuftragposID 					= (string) aRow["Auftragpos_ID"];
				auftragsPosRestbestandDTO.PositionNr 					= (int) aRow["Position_Nr"];
				auftragsPosRestbestandDTO.GesamtAnzahl 					= (int) aRow["Gesamt_Anzahl"];
				auftragsPosRestbestandDTO.GesamtGewicht 				= (int) aRow["Gesamt_Gewicht"];
				auftragsPosRestbestandDTO.Inhaltsbeschreibung 			= (string) aRow["Inhaltsbeschreibung"];
				// Folgende Tabellen bestehen aus zwei gleichen Werten, um übergriff zu ermöglichen, wenn in Detailview alle Werte durch absetzen, 
				// am Ende aber nicht übernommen werden.
				auftragsPosRestbestandDTO.PositionAnzahl 				= (string) aRow["Position_Anzahl"];
				auftragsPosRestbestandDTO.PositionGewicht 				= (string) aRow["Position_Gewicht"];
				auftragsPosRestbestandDTO.RestAnzahl 					= (int) aRow["Rest_Anzahl"];
				auftragsPosRestbestandDTO.RestGewicht 					= (int) aRow["Rest_Gewicht"];
			}
			return auftragsPosRestbestandDTO;
		}
		#endregion
		#region Mapping

		#endregion
	}
}
