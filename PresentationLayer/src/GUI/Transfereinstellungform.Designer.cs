namespace PresentationLayer.GUI
{
    partial class Transfereinstellungform
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Transfereinstellungform));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TransfereinstellungRueckmeldungDTO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aktiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModulName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Beschreibung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTransfereinstellung");
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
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
            this.upnlTransfereinstellungform = new System.Windows.Forms.Panel();
            this.ugrbTransfereinstellungform = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbMain = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrbOptRueckmeldeFormat = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoptsetRueckmeldeformat = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugrbOptPruef = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoptsetPruefTyp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulblBeschreibung = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEmail = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBeschreibung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugrbFTP = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblPasswort = new Infragistics.Win.Misc.UltraLabel();
            this.utxtPasswort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblUser = new Infragistics.Win.Misc.UltraLabel();
            this.utxtUser = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblFTPServer = new Infragistics.Win.Misc.UltraLabel();
            this.utxtFTPServer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ugrbOptRueck = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoptsetRueckmeldung = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._Transfereinstellungform_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._Transfereinstellungform_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Transfereinstellungform_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Transfereinstellungform_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.upnlTransfereinstellungform.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbTransfereinstellungform)).BeginInit();
            this.ugrbTransfereinstellungform.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbMain)).BeginInit();
            this.ugrbMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbOptRueckmeldeFormat)).BeginInit();
            this.ugrbOptRueckmeldeFormat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetRueckmeldeformat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbOptPruef)).BeginInit();
            this.ugrbOptPruef.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetPruefTyp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBeschreibung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbFTP)).BeginInit();
            this.ugrbFTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPasswort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFTPServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbOptRueck)).BeginInit();
            this.ugrbOptRueck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetRueckmeldung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlTransfereinstellungform
            // 
            this.upnlTransfereinstellungform.Controls.Add(this.ugrbTransfereinstellungform);
            this.upnlTransfereinstellungform.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.upnlTransfereinstellungform, "upnlTransfereinstellungform");
            this.upnlTransfereinstellungform.Name = "upnlTransfereinstellungform";
            // 
            // ugrbTransfereinstellungform
            // 
            this.ugrbTransfereinstellungform.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.ugrbTransfereinstellungform.Controls.Add(this.ulblAenderungsdaten);
            this.ugrbTransfereinstellungform.Controls.Add(this.ugrbMain);
            resources.ApplyResources(this.ugrbTransfereinstellungform, "ugrbTransfereinstellungform");
            this.ugrbTransfereinstellungform.Name = "ugrbTransfereinstellungform";
            this.ugrbTransfereinstellungform.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderungsdaten
            // 
            resources.ApplyResources(this.ulblAenderungsdaten, "ulblAenderungsdaten");
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblAenderungsdaten.Appearance = appearance1;
            this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            // 
            // ugrbMain
            // 
            resources.ApplyResources(this.ugrbMain, "ugrbMain");
            this.ugrbMain.Controls.Add(this.ugrbOptRueckmeldeFormat);
            this.ugrbMain.Controls.Add(this.ugrbOptPruef);
            this.ugrbMain.Controls.Add(this.ulblBeschreibung);
            this.ugrbMain.Controls.Add(this.ulblEmail);
            this.ugrbMain.Controls.Add(this.utxtBeschreibung);
            this.ugrbMain.Controls.Add(this.utxtEmail);
            this.ugrbMain.Controls.Add(this.ugrbFTP);
            this.ugrbMain.Controls.Add(this.uGrid);
            this.ugrbMain.Controls.Add(this.ugrbOptRueck);
            this.ugrbMain.Name = "ugrbMain";
            this.ugrbMain.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrbOptRueckmeldeFormat
            // 
            this.ugrbOptRueckmeldeFormat.Controls.Add(this.uoptsetRueckmeldeformat);
            resources.ApplyResources(this.ugrbOptRueckmeldeFormat, "ugrbOptRueckmeldeFormat");
            this.ugrbOptRueckmeldeFormat.Name = "ugrbOptRueckmeldeFormat";
            this.ugrbOptRueckmeldeFormat.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uoptsetRueckmeldeformat
            // 
            this.uoptsetRueckmeldeformat.BackColor = System.Drawing.Color.Transparent;
            this.uoptsetRueckmeldeformat.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptsetRueckmeldeformat.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "  XmlInterchange";
            valueListItem2.DataValue = "  AdvantageEnterprise";
            this.uoptsetRueckmeldeformat.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uoptsetRueckmeldeformat.ItemSpacingHorizontal = 10;
            this.uoptsetRueckmeldeformat.ItemSpacingVertical = 12;
            resources.ApplyResources(this.uoptsetRueckmeldeformat, "uoptsetRueckmeldeformat");
            this.uoptsetRueckmeldeformat.Name = "uoptsetRueckmeldeformat";
            // 
            // ugrbOptPruef
            // 
            this.ugrbOptPruef.Controls.Add(this.uoptsetPruefTyp);
            resources.ApplyResources(this.ugrbOptPruef, "ugrbOptPruef");
            this.ugrbOptPruef.Name = "ugrbOptPruef";
            this.ugrbOptPruef.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uoptsetPruefTyp
            // 
            this.uoptsetPruefTyp.BackColor = System.Drawing.Color.Transparent;
            this.uoptsetPruefTyp.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptsetPruefTyp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "  keine Prüfung";
            valueListItem4.DataValue = "  Speditionsbuchnummer";
            valueListItem5.DataValue = " Senderreferenz";
            this.uoptsetPruefTyp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.uoptsetPruefTyp.ItemSpacingHorizontal = 10;
            this.uoptsetPruefTyp.ItemSpacingVertical = 12;
            resources.ApplyResources(this.uoptsetPruefTyp, "uoptsetPruefTyp");
            this.uoptsetPruefTyp.Name = "uoptsetPruefTyp";
            // 
            // ulblBeschreibung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblBeschreibung.Appearance = appearance2;
            resources.ApplyResources(this.ulblBeschreibung, "ulblBeschreibung");
            this.ulblBeschreibung.Name = "ulblBeschreibung";
            // 
            // ulblEmail
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblEmail.Appearance = appearance3;
            resources.ApplyResources(this.ulblEmail, "ulblEmail");
            this.ulblEmail.Name = "ulblEmail";
            // 
            // utxtBeschreibung
            // 
            this.utxtBeschreibung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBeschreibung, "utxtBeschreibung");
            this.utxtBeschreibung.MaxLength = 100;
            this.utxtBeschreibung.Name = "utxtBeschreibung";
            // 
            // utxtEmail
            // 
            this.utxtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEmail, "utxtEmail");
            this.utxtEmail.MaxLength = 150;
            this.utxtEmail.Name = "utxtEmail";
            // 
            // ugrbFTP
            // 
            this.ugrbFTP.Controls.Add(this.ulblPasswort);
            this.ugrbFTP.Controls.Add(this.utxtPasswort);
            this.ugrbFTP.Controls.Add(this.ulblUser);
            this.ugrbFTP.Controls.Add(this.utxtUser);
            this.ugrbFTP.Controls.Add(this.ulblFTPServer);
            this.ugrbFTP.Controls.Add(this.utxtFTPServer);
            resources.ApplyResources(this.ugrbFTP, "ugrbFTP");
            this.ugrbFTP.Name = "ugrbFTP";
            this.ugrbFTP.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblPasswort
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ulblPasswort.Appearance = appearance4;
            resources.ApplyResources(this.ulblPasswort, "ulblPasswort");
            this.ulblPasswort.Name = "ulblPasswort";
            // 
            // utxtPasswort
            // 
            this.utxtPasswort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtPasswort, "utxtPasswort");
            this.utxtPasswort.MaxLength = 64;
            this.utxtPasswort.Name = "utxtPasswort";
            this.utxtPasswort.PasswordChar = '*';
            // 
            // ulblUser
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ulblUser.Appearance = appearance5;
            resources.ApplyResources(this.ulblUser, "ulblUser");
            this.ulblUser.Name = "ulblUser";
            // 
            // utxtUser
            // 
            this.utxtUser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtUser, "utxtUser");
            this.utxtUser.MaxLength = 64;
            this.utxtUser.Name = "utxtUser";
            // 
            // ulblFTPServer
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ulblFTPServer.Appearance = appearance6;
            resources.ApplyResources(this.ulblFTPServer, "ulblFTPServer");
            this.ulblFTPServer.Name = "ulblFTPServer";
            // 
            // utxtFTPServer
            // 
            this.utxtFTPServer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFTPServer, "utxtFTPServer");
            this.utxtFTPServer.MaxLength = 64;
            this.utxtFTPServer.Name = "utxtFTPServer";
            // 
            // uGrid
            // 
            resources.ApplyResources(this.uGrid, "uGrid");
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand1.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGrid.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this.uGrid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.uGrid.DisplayLayout.UseFixedHeaders = true;
            this.uGrid.GesturesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid.Name = "uGrid";
            this.uGrid.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // ugrbOptRueck
            // 
            this.ugrbOptRueck.Controls.Add(this.uoptsetRueckmeldung);
            resources.ApplyResources(this.ugrbOptRueck, "ugrbOptRueck");
            this.ugrbOptRueck.Name = "ugrbOptRueck";
            this.ugrbOptRueck.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uoptsetRueckmeldung
            // 
            this.uoptsetRueckmeldung.BackColor = System.Drawing.Color.Transparent;
            this.uoptsetRueckmeldung.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptsetRueckmeldung.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem6.DataValue = "  keine Rückmeldungen";
            valueListItem7.DataValue = "  alle Rückmeldungen";
            valueListItem8.DataValue = "  Auswahl";
            this.uoptsetRueckmeldung.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.uoptsetRueckmeldung.ItemSpacingHorizontal = 10;
            this.uoptsetRueckmeldung.ItemSpacingVertical = 12;
            resources.ApplyResources(this.uoptsetRueckmeldung, "uoptsetRueckmeldung");
            this.uoptsetRueckmeldung.Name = "uoptsetRueckmeldung";
            this.uoptsetRueckmeldung.ValueChanged += new System.EventHandler(this.uoptsetRueckmeldung_ValueChanged);
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _Transfereinstellungform_Toolbars_Dock_Area_Left
            // 
            this._Transfereinstellungform_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Transfereinstellungform_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._Transfereinstellungform_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._Transfereinstellungform_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Transfereinstellungform_Toolbars_Dock_Area_Left, "_Transfereinstellungform_Toolbars_Dock_Area_Left");
            this._Transfereinstellungform_Toolbars_Dock_Area_Left.Name = "_Transfereinstellungform_Toolbars_Dock_Area_Left";
            this._Transfereinstellungform_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.MiniToolbar.ToolRowCount = 1;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.SharedPropsInternal.Visible = false;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _Transfereinstellungform_Toolbars_Dock_Area_Right
            // 
            this._Transfereinstellungform_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Transfereinstellungform_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._Transfereinstellungform_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Transfereinstellungform_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Transfereinstellungform_Toolbars_Dock_Area_Right, "_Transfereinstellungform_Toolbars_Dock_Area_Right");
            this._Transfereinstellungform_Toolbars_Dock_Area_Right.Name = "_Transfereinstellungform_Toolbars_Dock_Area_Right";
            this._Transfereinstellungform_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Transfereinstellungform_Toolbars_Dock_Area_Top
            // 
            this._Transfereinstellungform_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Transfereinstellungform_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._Transfereinstellungform_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Transfereinstellungform_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Transfereinstellungform_Toolbars_Dock_Area_Top, "_Transfereinstellungform_Toolbars_Dock_Area_Top");
            this._Transfereinstellungform_Toolbars_Dock_Area_Top.Name = "_Transfereinstellungform_Toolbars_Dock_Area_Top";
            this._Transfereinstellungform_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Transfereinstellungform_Toolbars_Dock_Area_Bottom
            // 
            this._Transfereinstellungform_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Transfereinstellungform_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._Transfereinstellungform_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._Transfereinstellungform_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Transfereinstellungform_Toolbars_Dock_Area_Bottom, "_Transfereinstellungform_Toolbars_Dock_Area_Bottom");
            this._Transfereinstellungform_Toolbars_Dock_Area_Bottom.Name = "_Transfereinstellungform_Toolbars_Dock_Area_Bottom";
            this._Transfereinstellungform_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // Transfereinstellungform
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upnlTransfereinstellungform);
            this.Controls.Add(this._Transfereinstellungform_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Transfereinstellungform_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Transfereinstellungform_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._Transfereinstellungform_Toolbars_Dock_Area_Top);
            this.Name = "Transfereinstellungform";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Transfereinstellungform_FormClosing);
            this.Load += new System.EventHandler(this.Transfereinstellungform_Load);
            this.upnlTransfereinstellungform.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbTransfereinstellungform)).EndInit();
            this.ugrbTransfereinstellungform.ResumeLayout(false);
            this.ugrbTransfereinstellungform.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbMain)).EndInit();
            this.ugrbMain.ResumeLayout(false);
            this.ugrbMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbOptRueckmeldeFormat)).EndInit();
            this.ugrbOptRueckmeldeFormat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetRueckmeldeformat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbOptPruef)).EndInit();
            this.ugrbOptPruef.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetPruefTyp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBeschreibung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbFTP)).EndInit();
            this.ugrbFTP.ResumeLayout(false);
            this.ugrbFTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPasswort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFTPServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbOptRueck)).EndInit();
            this.ugrbOptRueck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetRueckmeldung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel upnlTransfereinstellungform;
        private Infragistics.Win.Misc.UltraGroupBox ugrbTransfereinstellungform;
        private Infragistics.Win.Misc.UltraGroupBox ugrbMain;
        private Infragistics.Win.Misc.UltraLabel ulblAenderungsdaten;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Transfereinstellungform_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Transfereinstellungform_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Transfereinstellungform_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Transfereinstellungform_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.Misc.UltraGroupBox ugrbFTP;
        private Infragistics.Win.Misc.UltraLabel ulblPasswort;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPasswort;
        private Infragistics.Win.Misc.UltraLabel ulblUser;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtUser;
        private Infragistics.Win.Misc.UltraLabel ulblFTPServer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFTPServer;
        private Infragistics.Win.Misc.UltraGroupBox ugrbOptRueck;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uoptsetRueckmeldung;
        private Infragistics.Win.Misc.UltraLabel ulblBeschreibung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBeschreibung;
        private Infragistics.Win.Misc.UltraLabel ulblEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmail;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGrid;
        private Infragistics.Win.Misc.UltraGroupBox ugrbOptPruef;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uoptsetPruefTyp;
        private Infragistics.Win.Misc.UltraGroupBox ugrbOptRueckmeldeFormat;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uoptsetRueckmeldeformat;
    }
}
