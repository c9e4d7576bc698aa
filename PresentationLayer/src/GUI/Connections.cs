/*
 * Shows the connection entries kept in DTO.ALPOProperties.Settings in a read-only grid, and lets
 * the user add, edit, delete and mark one of them as the default. On load the form calls
 * RefreshConnections, which rebuilds the grid's table from the settings array and also rebuilds
 * vergebeneAliasesHT, the set of aliases already taken. Add and row double-click open
 * ConnectionsDetailAnsicht, passing that alias set. Delete and activate change the settings
 * directly, looking the entry up by its alias. Every path that may change the settings ends with
 * RefreshConnections, so the grid and the alias set stay in step with the settings.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace PresentationLayer.GUI
{
	  
	/// <summary>
	/// Eine Form zum verwalten der Connections
	/// </summary>
	public class Connections : System.Windows.Forms.Form
	{
    Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Infragistics.Win.Misc.UltraGroupBox ugrbConnections;
    /// <summary>
    /// AllowUpdate and AllowDelete are off in the layout, so cells can't be edited or rows deleted
    /// in the grid itself; every change goes through the handlers below.
    /// </summary>
    private Infragistics.Win.UltraWinGrid.UltraGrid uGridConnections;
		private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
		private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
		private Infragistics.Win.Misc.UltraButton ubtnAktivieren;
		/// <summary>
		/// Its DialogResult is Cancel, so clicking it closes the form when it is shown modally; no
		/// Click handler is attached to it.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton ubtnOK;

    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.Container components = null;
	  private System.Resources.ResourceManager rm;
	  /// <summary>
	  /// Used as a set of the aliases already taken: the keys are aliases and every value is an
	  /// empty string. RefreshConnections rebuilds it.
	  /// </summary>
	  private Hashtable vergebeneAliasesHT = new Hashtable();

	  /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Managed components are released only on an explicit Dispose, not from the finalizer path.
      if(disposing)
      {
        if(components != null)
        {
          components.Dispose();
        }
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Connections));
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Alias");
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Verbindung", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Web");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Standard");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ugrbConnections = new Infragistics.Win.Misc.UltraGroupBox();
			this.ubtnOK = new Infragistics.Win.Misc.UltraButton();
			this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
			this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
			this.uGridConnections = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ubtnAktivieren = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ugrbConnections)).BeginInit();
			this.ugrbConnections.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGridConnections)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGrid1
			// 
			resources.ApplyResources(this.ultraGrid1, "ultraGrid1");
			this.ultraGrid1.Name = "ultraGrid1";
			// 
			// ugrbConnections
			// 
			this.ugrbConnections.Controls.Add(this.ubtnOK);
			this.ugrbConnections.Controls.Add(this.ubtnHinzufuegen);
			this.ugrbConnections.Controls.Add(this.ubtnEntfernen);
			this.ugrbConnections.Controls.Add(this.uGridConnections);
			this.ugrbConnections.Controls.Add(this.ubtnAktivieren);
			resources.ApplyResources(this.ugrbConnections, "ugrbConnections");
			this.ugrbConnections.Name = "ugrbConnections";
			this.ugrbConnections.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// ubtnOK
			// 
			resources.ApplyResources(this.ubtnOK, "ubtnOK");
			this.ubtnOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.ubtnOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ubtnOK.Name = "ubtnOK";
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
			// uGridConnections
			// 
			resources.ApplyResources(this.uGridConnections, "uGridConnections");
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(221)), ((System.Byte)(221)), ((System.Byte)(221)));
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			this.uGridConnections.DisplayLayout.AddNewBox.Appearance = appearance23;
			this.uGridConnections.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance44.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			appearance44.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
			appearance44.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
			appearance44.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
			appearance44.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.uGridConnections.DisplayLayout.AddNewBox.ButtonAppearance = appearance44;
			this.uGridConnections.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			this.uGridConnections.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			appearance48.BackColor = System.Drawing.Color.White;
			this.uGridConnections.DisplayLayout.Appearance = appearance48;
			this.uGridConnections.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			resources.ApplyResources(appearance43, "appearance43");
			ultraGridColumn1.Header.Appearance = appearance43;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Width = 169;
			resources.ApplyResources(appearance46, "appearance44");
			ultraGridColumn2.Header.Appearance = appearance46;
			ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption");
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 437;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 54;
			resources.ApplyResources(appearance3, "appearance46");
			ultraGridColumn4.Header.Appearance = appearance3;
			ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption1");
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Width = 94;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
			this.uGridConnections.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			appearance6.ForeColor = System.Drawing.Color.White;
			this.uGridConnections.DisplayLayout.CaptionAppearance = appearance6;
			this.uGridConnections.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridConnections.DisplayLayout.FixedHeaderOffImage")));
			this.uGridConnections.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridConnections.DisplayLayout.FixedHeaderOnImage")));
			this.uGridConnections.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridConnections.DisplayLayout.FixedRowOffImage")));
			this.uGridConnections.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridConnections.DisplayLayout.FixedRowOnImage")));
			appearance7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(127)), ((System.Byte)(177)));
			appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
			appearance7.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
			appearance7.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.uGridConnections.DisplayLayout.GroupByBox.Appearance = appearance7;
			this.uGridConnections.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridConnections.DisplayLayout.GroupByBox.Hidden = true;
			this.uGridConnections.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.uGridConnections.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.uGridConnections.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.uGridConnections.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.uGridConnections.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridConnections.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridConnections.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridConnections.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			appearance8.BackColor = System.Drawing.Color.Transparent;
			this.uGridConnections.DisplayLayout.Override.CardAreaAppearance = appearance8;
			appearance9.BorderColor = System.Drawing.Color.Transparent;
			this.uGridConnections.DisplayLayout.Override.CellAppearance = appearance9;
			appearance12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance29.ImageBackground")));
			appearance12.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
			appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.uGridConnections.DisplayLayout.Override.CellButtonAppearance = appearance12;
			this.uGridConnections.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(248)), ((System.Byte)(251)));
			this.uGridConnections.DisplayLayout.Override.FilterCellAppearance = appearance13;
			appearance14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance31.ImageBackground")));
			appearance14.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
			this.uGridConnections.DisplayLayout.Override.FilterClearButtonAppearance = appearance14;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(251)), ((System.Byte)(251)));
			appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			this.uGridConnections.DisplayLayout.Override.FilterRowPromptAppearance = appearance15;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(85)), ((System.Byte)(85)), ((System.Byte)(85)));
			appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance33.ImageBackground")));
			appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
			appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.uGridConnections.DisplayLayout.Override.HeaderAppearance = appearance16;
			this.uGridConnections.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.uGridConnections.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance18.BorderColor = System.Drawing.Color.Transparent;
			this.uGridConnections.DisplayLayout.Override.RowAppearance = appearance18;
			appearance19.BackColor = System.Drawing.Color.White;
			this.uGridConnections.DisplayLayout.Override.RowSelectorAppearance = appearance19;
			this.uGridConnections.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance20.BorderColor = System.Drawing.Color.Transparent;
			appearance20.ForeColor = System.Drawing.Color.Black;
			this.uGridConnections.DisplayLayout.Override.SelectedCellAppearance = appearance20;
			appearance21.BorderColor = System.Drawing.Color.Transparent;
			appearance21.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(21)), ((System.Byte)(27)), ((System.Byte)(85)));
			appearance21.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance37.ImageBackground")));
			appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
			appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.uGridConnections.DisplayLayout.Override.SelectedRowAppearance = appearance21;
			this.uGridConnections.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.uGridConnections.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.uGridConnections.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.uGridConnections.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			appearance38.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
			appearance38.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			scrollBarLook1.Appearance = appearance38;
			appearance39.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance39.ImageBackground")));
			appearance39.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
			scrollBarLook1.AppearanceHorizontal = appearance39;
			appearance40.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance40.ImageBackground")));
			appearance40.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
			appearance40.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			scrollBarLook1.AppearanceVertical = appearance40;
			appearance41.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance41.ImageBackground")));
			appearance41.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
			scrollBarLook1.TrackAppearanceHorizontal = appearance41;
			appearance42.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance42.ImageBackground")));
			appearance42.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
			appearance42.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			scrollBarLook1.TrackAppearanceVertical = appearance42;
			this.uGridConnections.DisplayLayout.ScrollBarLook = scrollBarLook1;
			this.uGridConnections.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.uGridConnections.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.uGridConnections.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.uGridConnections.Name = "uGridConnections";
			this.uGridConnections.TabStop = false;
			this.uGridConnections.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uGridConnections.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridConnections_DoubleClickRow);
			// 
			// ubtnAktivieren
			// 
			resources.ApplyResources(this.ubtnAktivieren, "ubtnAktivieren");
			this.ubtnAktivieren.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.ubtnAktivieren.Name = "ubtnAktivieren";
			this.ubtnAktivieren.Click += new System.EventHandler(this.ubtnAktivieren_Click);
			// 
			// Connections
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrbConnections);
			this.Name = "Connections";
			this.Load += new System.EventHandler(this.Connections_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ugrbConnections)).EndInit();
			this.ugrbConnections.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGridConnections)).EndInit();
			this.ResumeLayout(false);

    }
    #endregion

		/// <summary>
		/// Konstruktor: initialisiert die Form
		/// </summary>
		public Connections()
		{
			// This must run first, because it creates the controls and attaches the Load, Click
			// and DoubleClickRow handlers that the rest of the class depends on.
			InitializeComponent();
		  // Supplies the localized message texts, such as the delete prompt.
		  rm = new System.Resources.ResourceManager("PresentationLayer.MyResource", typeof(Connections).Assembly);
    }

		/// <summary>
		/// Event Handler für das Load-Event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Connections_Load(object sender, System.EventArgs e)
		{
		  Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();
      // This also fills vergebeneAliasesHT, which the add and edit dialogs receive, so it has to
      // run before either can be opened.
      RefreshConnections();
      CORE_Util.CommonUtil.SetButtonImage(this.ubtnOK, "CORE_button_ok.png");
      CORE_Util.CommonUtil.SetButtonImage(this.ubtnEntfernen, "CORE_delete_table_row.png");
      CORE_Util.CommonUtil.SetButtonImage(this.ubtnHinzufuegen, "CORE_insert_table_row.png");
		}
    /// <summary>
    /// Rebuilds the grid from the settings on every call, so it runs after each change and after
    /// each detail dialog closes.
    /// </summary>
    private void RefreshConnections()
    {
      // vergebeneAliases muss neu befüllt werden
      vergebeneAliasesHT.Clear();

      // A new DataSet and table are built on each refresh rather than updating rows in place. The
      // column order Alias, Verbindung, Web, Standard fixes the indexes 0 to 3 used below.
      DataSet dsUpdating = new DataSet();
      DataTable dtUpdating = new DataTable();
      dtUpdating.Columns.Add("Alias", System.Type.GetType("System.String"));
      dtUpdating.Columns.Add("Verbindung", System.Type.GetType("System.String"));
      dtUpdating.Columns.Add("Web", System.Type.GetType("System.Boolean"));
      // Keeps the Web flag in the row data without showing it as a column.
      dtUpdating.Columns[2].ColumnMapping = MappingType.Hidden;
      dtUpdating.Columns.Add("Standard", System.Type.GetType("System.Boolean"));

      // Each settings entry becomes one table row, in array order. With three entries and
      // Settings.index 1, the rows get Standard values false, true, false.
      for (byte i = 0; i < DTO.ALPOProperties.Settings.Connections.GetLength(0); i++)
      {
        // Hashtable.Add throws ArgumentException if two connections share an alias, so this loop
        // relies on aliases being unique.
        DataRow drUpdating = dtUpdating.NewRow();
        drUpdating[0] = DTO.ALPOProperties.Settings.Connections[i].Bezeichnung;
        // vergebeneAliases muss neu befüllt werden
        vergebeneAliasesHT.Add(DTO.ALPOProperties.Settings.Connections[i].Bezeichnung,"");
        drUpdating[1] = DTO.ALPOProperties.Settings.Connections[i].ConnectionString_URL;
        drUpdating[2] = DTO.ALPOProperties.Settings.Connections[i].WebService;
        // Only the row at the settings index is marked active. If the index matches no row, none
        // is marked.
        drUpdating[3] = DTO.ALPOProperties.Settings.index == i;
        dtUpdating.Rows.Add(drUpdating);
      }
      dsUpdating.Tables.Add(dtUpdating);
      // Binding to the new table replaces the previous data. The old DataSet is no longer
      // referenced.
      uGridConnections.DataSource = dsUpdating.Tables[0];
      PresentationLayer.GUI.Util.GridUtil.SetGridHeader(uGridConnections, null);
      if (null != uGridConnections)
        if (uGridConnections.DisplayLayout.Bands.Count > 0)
          if (uGridConnections.DisplayLayout.Bands[0].Columns.Count >= 3)
          {
            // The widths 200, 400, 50 and 50 are set again on every refresh, after binding and
            // after SetGridHeader.
            uGridConnections.DisplayLayout.Bands[0].Columns[0].Width = 200;
            uGridConnections.DisplayLayout.Bands[0].Columns[1].Width = 400;
            uGridConnections.DisplayLayout.Bands[0].Columns[2].Width = 50;
            uGridConnections.DisplayLayout.Bands[0].Columns[3].Width = 50;
          }
    }
    /// <summary>
    /// Eine Vesbindung löschen.
    /// </summary>
		private void ubtnEntfernen_Click(object sender, System.EventArgs e)
		{
      verbindungEntfernen();
    }
    /// <summary>
    /// The delete button and the Delete key both call this method, so both get the same
    /// confirmation and the same minimum of one connection.
    /// </summary>
    private void verbindungEntfernen()
    {
      // Deletion is refused, with no message, while only one connection remains, so at least one
      // always stays.
      if (DTO.ALPOProperties.Settings.Connections.GetLength(0) > 1)
        if (uGridConnections.ActiveRow != null)
        {
          // A new confirmation box is created for each delete. Its text comes from the resource
          // key quest_delete.
          CORE_Util.CORE_MessageBoxYN NachfrageDlg = new CORE_Util.CORE_MessageBoxYN();
          NachfrageDlg.MessageText.Text = rm.GetString("quest_delete");
          NachfrageDlg.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
          NachfrageDlg.Size = new Size(290, 130);
          DialogResult dlgResult = NachfrageDlg.ShowDialog();
          // Only Yes continues. No and Cancel leave the settings untouched.
          switch (dlgResult)
          {
            case System.Windows.Forms.DialogResult.No: return;
            case System.Windows.Forms.DialogResult.Cancel: return;
          }
          // Any result other than Yes, No or Cancel also falls through without changing anything.
          if (dlgResult == System.Windows.Forms.DialogResult.Yes)
          {
            // The alias is the key by which the settings find the entry to delete.
            Hashtable itZelleninhalte = PresentationLayer.GUI.Util.GridUtil.ErmittleZellenInhalte(uGridConnections.ActiveRow);
            string strAlias = itZelleninhalte["Alias"] as string;
            // The alias is read from the active row only, so only one entry is removed even when
            // several rows are selected.
            DTO.ALPOProperties.Settings.Delete(strAlias);
            RefreshConnections();
          }
        }
    }
		/// <summary>
		/// Eine Verbindung hinzufügen
		/// </summary>
		private void ubtnHinzufuegen_Click(object sender, System.EventArgs e)
		{
      // A new dialog is created for each click. NewData tells it that no existing entry is being
      // edited.
      ConnectionsDetailAnsicht ConnectionsDetailAnsichtDlg = new ConnectionsDetailAnsicht();
      ConnectionsDetailAnsichtDlg.NewData = true;
      // Gives the dialog the same set of aliases already taken.
      ConnectionsDetailAnsichtDlg.VergebeneAliasesHT = vergebeneAliasesHT;
      ConnectionsDetailAnsichtDlg.ShowDialog();
      // Refreshes whatever the dialog result, because the dialog may have changed the settings.
      RefreshConnections();
		}
    /// <summary>
    /// Eine Verbindung für die Weiteren Benutzungen aktivieren.
    /// </summary>
    private void ubtnAktivieren_Click(object sender, System.EventArgs e)
    {
      // With no active row the click does nothing and shows no message.
      if (uGridConnections.ActiveRow !=null)
      {
        Hashtable itZelleninhalte = PresentationLayer.GUI.Util.GridUtil.ErmittleZellenInhalte(uGridConnections.ActiveRow);
        string strAlias = itZelleninhalte["Alias"] as string;
        // Only the settings index changes here. Save then persists the choice, and the refresh
        // moves the active mark.
        DTO.ALPOProperties.Settings.SetDefault(strAlias);
        DTO.ALPOProperties.Save();
        RefreshConnections();
      }
    }

    /// <summary>
    ///  Double-Click on a row, Details Anzeigen.
    /// </summary>
		private void uGridConnections_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
      // Double-clicking does nothing unless a row is active.
      if(uGridConnections.ActiveRow != null)
      {
        Hashtable itZelleninhalte = PresentationLayer.GUI.Util.GridUtil.ErmittleZellenInhalte(uGridConnections.ActiveRow);
        ConnectionsDetailAnsicht ConnectionsDetailAnsichtDlg = new ConnectionsDetailAnsicht();
        // The fields are filled from the active row's cells by column name. These are the same
        // values RefreshConnections copied from the settings.
        ConnectionsDetailAnsichtDlg.utxtAlias.Text = itZelleninhalte["Alias"] as string;
        // The alias is locked when editing because it is the key used to look up the entry.
        ConnectionsDetailAnsichtDlg.utxtAlias.Enabled = false;
        // Unlike the add path, NewData is false here, and the dialog also receives the taken
        // aliases, including this row's own alias.
        ConnectionsDetailAnsichtDlg.NewData = false;
        ConnectionsDetailAnsichtDlg.VergebeneAliasesHT = vergebeneAliasesHT;
        ConnectionsDetailAnsichtDlg.utxtVerbindung.Text = itZelleninhalte["Verbindung"] as string;
        string strWeb = itZelleninhalte["Web"] as string;
        // The box is checked only when the cell yields exactly the string "True".
        ConnectionsDetailAnsichtDlg.uchkbWeb.CheckedValue = (strWeb == "True");
        // Editing happens only inside the dialog. The refresh afterwards shows whatever the
        // settings then hold, whether the dialog saved anything or not.
        ConnectionsDetailAnsichtDlg.ShowDialog();
        RefreshConnections();
      }
		}

		private void ubtnOK_Click(object sender, System.EventArgs e)
		{
		
		}

    /// <summary>
    /// Escape closes the dialog as Cancel. Delete takes the same path as the delete button, with
    /// its confirmation and one-connection minimum. The base call still runs, so the keys also
    /// reach the normal handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (keyData == Keys.Escape)
        this.DialogResult = DialogResult.Cancel;
      else if (keyData == Keys.Delete)
      {
        verbindungEntfernen();
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
	
  }
}
