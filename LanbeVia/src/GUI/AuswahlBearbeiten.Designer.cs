namespace LanbeVia.GUI
{
    partial class AuswahlBearbeiten
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("mivirex_schuppencode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("umschlag_id", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("mivirex_umschlag_code", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aktiv", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fcl_schuppen", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("stueck_schuppen", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am", 7);
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            this.ugrpHafenauftrag = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpSchiffsdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSchuppenCode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtSISNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubtnSchiffssuche = new Infragistics.Win.Misc.UltraButton();
            this.utxtLadehafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCalendarCombo2 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraCalendarCombo1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utxtEndbestOrt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtBestimmhafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLadehafen = new Infragistics.Win.Misc.UltraLabel();
            this.utxtReeder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtMakler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSchiffname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEndOrt = new Infragistics.Win.Misc.UltraLabel();
            this.lblETA = new Infragistics.Win.Misc.UltraLabel();
            this.lblBestimmHafen = new Infragistics.Win.Misc.UltraLabel();
            this.lblETS = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchuppen = new Infragistics.Win.Misc.UltraLabel();
            this.lblReeder = new Infragistics.Win.Misc.UltraLabel();
            this.lblMakler = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchiffsname = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchiffsnummer = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).BeginInit();
            this.ugrpHafenauftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsdaten)).BeginInit();
            this.ugrpSchiffsdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSchuppenCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSISNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEndbestOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmhafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReeder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpHafenauftrag
            // 
            this.ugrpHafenauftrag.Controls.Add(this.ugrpSchiffsdaten);
            this.ugrpHafenauftrag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugrpHafenauftrag.Location = new System.Drawing.Point(0, 23);
            this.ugrpHafenauftrag.Name = "ugrpHafenauftrag";
            this.ugrpHafenauftrag.Size = new System.Drawing.Size(525, 330);
            this.ugrpHafenauftrag.TabIndex = 8;
            this.ugrpHafenauftrag.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpSchiffsdaten
            // 
            this.ugrpSchiffsdaten.Controls.Add(this.ucmbSchuppenCode);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtSISNr);
            this.ugrpSchiffsdaten.Controls.Add(this.ubtnSchiffssuche);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtLadehafen);
            this.ugrpSchiffsdaten.Controls.Add(this.ultraCalendarCombo2);
            this.ugrpSchiffsdaten.Controls.Add(this.ultraCalendarCombo1);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtEndbestOrt);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtBestimmhafen);
            this.ugrpSchiffsdaten.Controls.Add(this.lblLadehafen);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtReeder);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtMakler);
            this.ugrpSchiffsdaten.Controls.Add(this.utxtSchiffname);
            this.ugrpSchiffsdaten.Controls.Add(this.lblEndOrt);
            this.ugrpSchiffsdaten.Controls.Add(this.lblETA);
            this.ugrpSchiffsdaten.Controls.Add(this.lblBestimmHafen);
            this.ugrpSchiffsdaten.Controls.Add(this.lblETS);
            this.ugrpSchiffsdaten.Controls.Add(this.lblSchuppen);
            this.ugrpSchiffsdaten.Controls.Add(this.lblReeder);
            this.ugrpSchiffsdaten.Controls.Add(this.lblMakler);
            this.ugrpSchiffsdaten.Controls.Add(this.lblSchiffsname);
            this.ugrpSchiffsdaten.Controls.Add(this.lblSchiffsnummer);
            this.ugrpSchiffsdaten.Location = new System.Drawing.Point(31, 14);
            this.ugrpSchiffsdaten.Name = "ugrpSchiffsdaten";
            this.ugrpSchiffsdaten.Size = new System.Drawing.Size(346, 304);
            this.ugrpSchiffsdaten.TabIndex = 3;
            this.ugrpSchiffsdaten.Text = "Schiffsdaten";
            this.ugrpSchiffsdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucmbSchuppenCode
            // 
            this.ucmbSchuppenCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.Caption = "Schuppen Code";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "Bezeichnung";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 200;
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
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.ucmbSchuppenCode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbSchuppenCode.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbSchuppenCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbSchuppenCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ucmbSchuppenCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ucmbSchuppenCode.Location = new System.Drawing.Point(149, 132);
            this.ucmbSchuppenCode.Name = "ucmbSchuppenCode";
            this.ucmbSchuppenCode.Size = new System.Drawing.Size(153, 22);
            this.ucmbSchuppenCode.TabIndex = 5;
            this.ucmbSchuppenCode.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtSISNr
            // 
            this.utxtSISNr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtSISNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.utxtSISNr.Location = new System.Drawing.Point(149, 21);
            this.utxtSISNr.MaxLength = 7;
            this.utxtSISNr.Name = "utxtSISNr";
            this.utxtSISNr.Size = new System.Drawing.Size(109, 21);
            this.utxtSISNr.TabIndex = 0;
            this.utxtSISNr.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            this.utxtSISNr.Leave += new System.EventHandler(this.utxtSISNr_Leave);
            this.utxtSISNr.Enter += new System.EventHandler(this.utxtSISNr_Enter);
            this.utxtSISNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtSISNr_KeyPress);
            // 
            // ubtnSchiffssuche
            // 
            this.ubtnSchiffssuche.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ubtnSchiffssuche.Location = new System.Drawing.Point(264, 20);
            this.ubtnSchiffssuche.Name = "ubtnSchiffssuche";
            this.ubtnSchiffssuche.Size = new System.Drawing.Size(38, 23);
            this.ubtnSchiffssuche.TabIndex = 1;
            this.ubtnSchiffssuche.Text = "...";
            this.ubtnSchiffssuche.Click += new System.EventHandler(this.ubtnSchiffssuche_Click);
            // 
            // utxtLadehafen
            // 
            this.utxtLadehafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.utxtLadehafen.Enabled = false;
            this.utxtLadehafen.Location = new System.Drawing.Point(149, 159);
            this.utxtLadehafen.MaxLength = 5;
            this.utxtLadehafen.Name = "utxtLadehafen";
            this.utxtLadehafen.Size = new System.Drawing.Size(153, 21);
            this.utxtLadehafen.TabIndex = 6;
            this.utxtLadehafen.TabStop = false;
            // 
            // ultraCalendarCombo2
            // 
            this.ultraCalendarCombo2.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCalendarCombo2.DateButtons.Add(dateButton1);
            this.ultraCalendarCombo2.Enabled = false;
            this.ultraCalendarCombo2.Location = new System.Drawing.Point(149, 240);
            this.ultraCalendarCombo2.Name = "ultraCalendarCombo2";
            this.ultraCalendarCombo2.NonAutoSizeHeight = 21;
            this.ultraCalendarCombo2.Size = new System.Drawing.Size(153, 21);
            this.ultraCalendarCombo2.TabIndex = 9;
            this.ultraCalendarCombo2.TabStop = false;
            // 
            // ultraCalendarCombo1
            // 
            this.ultraCalendarCombo1.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCalendarCombo1.DateButtons.Add(dateButton2);
            this.ultraCalendarCombo1.Enabled = false;
            this.ultraCalendarCombo1.Location = new System.Drawing.Point(149, 186);
            this.ultraCalendarCombo1.Name = "ultraCalendarCombo1";
            this.ultraCalendarCombo1.NonAutoSizeHeight = 21;
            this.ultraCalendarCombo1.Size = new System.Drawing.Size(153, 21);
            this.ultraCalendarCombo1.TabIndex = 7;
            this.ultraCalendarCombo1.TabStop = false;
            // 
            // utxtEndbestOrt
            // 
            this.utxtEndbestOrt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.utxtEndbestOrt.Location = new System.Drawing.Point(149, 267);
            this.utxtEndbestOrt.MaxLength = 50;
            this.utxtEndbestOrt.Name = "utxtEndbestOrt";
            this.utxtEndbestOrt.Size = new System.Drawing.Size(153, 21);
            this.utxtEndbestOrt.TabIndex = 10;
            this.utxtEndbestOrt.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtBestimmhafen
            // 
            this.utxtBestimmhafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.utxtBestimmhafen.Enabled = false;
            this.utxtBestimmhafen.Location = new System.Drawing.Point(149, 213);
            this.utxtBestimmhafen.MaxLength = 5;
            this.utxtBestimmhafen.Name = "utxtBestimmhafen";
            this.utxtBestimmhafen.Size = new System.Drawing.Size(153, 21);
            this.utxtBestimmhafen.TabIndex = 8;
            this.utxtBestimmhafen.TabStop = false;
            // 
            // lblLadehafen
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblLadehafen.Appearance = appearance1;
            this.lblLadehafen.AutoSize = true;
            this.lblLadehafen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblLadehafen.Location = new System.Drawing.Point(24, 165);
            this.lblLadehafen.Name = "lblLadehafen";
            this.lblLadehafen.Size = new System.Drawing.Size(58, 14);
            this.lblLadehafen.TabIndex = 2;
            this.lblLadehafen.Text = "Ladehafen";
            // 
            // utxtReeder
            // 
            this.utxtReeder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.utxtReeder.Enabled = false;
            this.utxtReeder.Location = new System.Drawing.Point(149, 102);
            this.utxtReeder.MaxLength = 50;
            this.utxtReeder.Name = "utxtReeder";
            this.utxtReeder.Size = new System.Drawing.Size(153, 21);
            this.utxtReeder.TabIndex = 4;
            // 
            // utxtMakler
            // 
            this.utxtMakler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.utxtMakler.Enabled = false;
            this.utxtMakler.Location = new System.Drawing.Point(149, 75);
            this.utxtMakler.MaxLength = 12;
            this.utxtMakler.Name = "utxtMakler";
            this.utxtMakler.Size = new System.Drawing.Size(153, 21);
            this.utxtMakler.TabIndex = 3;
            this.utxtMakler.TabStop = false;
            // 
            // utxtSchiffname
            // 
            this.utxtSchiffname.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.utxtSchiffname.Enabled = false;
            this.utxtSchiffname.Location = new System.Drawing.Point(149, 48);
            this.utxtSchiffname.Name = "utxtSchiffname";
            this.utxtSchiffname.Size = new System.Drawing.Size(153, 21);
            this.utxtSchiffname.TabIndex = 2;
            this.utxtSchiffname.TabStop = false;
            // 
            // lblEndOrt
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblEndOrt.Appearance = appearance2;
            this.lblEndOrt.AutoSize = true;
            this.lblEndOrt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEndOrt.Location = new System.Drawing.Point(24, 274);
            this.lblEndOrt.Name = "lblEndOrt";
            this.lblEndOrt.Size = new System.Drawing.Size(105, 14);
            this.lblEndOrt.TabIndex = 12;
            this.lblEndOrt.Text = "Endbestimmungsort";
            // 
            // lblETA
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblETA.Appearance = appearance3;
            this.lblETA.AutoSize = true;
            this.lblETA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblETA.Location = new System.Drawing.Point(24, 246);
            this.lblETA.Name = "lblETA";
            this.lblETA.Size = new System.Drawing.Size(75, 14);
            this.lblETA.TabIndex = 11;
            this.lblETA.Text = "ETA (Ankunft)";
            // 
            // lblBestimmHafen
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblBestimmHafen.Appearance = appearance4;
            this.lblBestimmHafen.AutoSize = true;
            this.lblBestimmHafen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBestimmHafen.Location = new System.Drawing.Point(24, 220);
            this.lblBestimmHafen.Name = "lblBestimmHafen";
            this.lblBestimmHafen.Size = new System.Drawing.Size(101, 14);
            this.lblBestimmHafen.TabIndex = 10;
            this.lblBestimmHafen.Text = "Bestimmungshafen";
            // 
            // lblETS
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblETS.Appearance = appearance5;
            this.lblETS.AutoSize = true;
            this.lblETS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblETS.Location = new System.Drawing.Point(24, 192);
            this.lblETS.Name = "lblETS";
            this.lblETS.Size = new System.Drawing.Size(73, 14);
            this.lblETS.TabIndex = 9;
            this.lblETS.Text = "ETS (Abfahrt)";
            // 
            // lblSchuppen
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.lblSchuppen.Appearance = appearance6;
            this.lblSchuppen.AutoSize = true;
            this.lblSchuppen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSchuppen.Location = new System.Drawing.Point(24, 138);
            this.lblSchuppen.Name = "lblSchuppen";
            this.lblSchuppen.Size = new System.Drawing.Size(55, 14);
            this.lblSchuppen.TabIndex = 8;
            this.lblSchuppen.Text = "Schuppen";
            // 
            // lblReeder
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblReeder.Appearance = appearance7;
            this.lblReeder.AutoSize = true;
            this.lblReeder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblReeder.Location = new System.Drawing.Point(24, 108);
            this.lblReeder.Name = "lblReeder";
            this.lblReeder.Size = new System.Drawing.Size(41, 14);
            this.lblReeder.TabIndex = 6;
            this.lblReeder.Text = "Reeder";
            // 
            // lblMakler
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.lblMakler.Appearance = appearance8;
            this.lblMakler.AutoSize = true;
            this.lblMakler.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMakler.Location = new System.Drawing.Point(24, 82);
            this.lblMakler.Name = "lblMakler";
            this.lblMakler.Size = new System.Drawing.Size(38, 14);
            this.lblMakler.TabIndex = 4;
            this.lblMakler.Text = "Makler";
            // 
            // lblSchiffsname
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.lblSchiffsname.Appearance = appearance9;
            this.lblSchiffsname.AutoSize = true;
            this.lblSchiffsname.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSchiffsname.Location = new System.Drawing.Point(24, 55);
            this.lblSchiffsname.Name = "lblSchiffsname";
            this.lblSchiffsname.Size = new System.Drawing.Size(67, 14);
            this.lblSchiffsname.TabIndex = 2;
            this.lblSchiffsname.Text = "Schiffsname";
            // 
            // lblSchiffsnummer
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.lblSchiffsnummer.Appearance = appearance10;
            this.lblSchiffsnummer.AutoSize = true;
            this.lblSchiffsnummer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSchiffsnummer.Location = new System.Drawing.Point(24, 28);
            this.lblSchiffsnummer.Name = "lblSchiffsnummer";
            this.lblSchiffsnummer.Size = new System.Drawing.Size(80, 14);
            this.lblSchiffsnummer.TabIndex = 0;
            this.lblSchiffsnummer.Text = "Schiffsnummer";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _AuswahlBearbeiten_Toolbars_Dock_Area_Left
            // 
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 23);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Left.Name = "_AuswahlBearbeiten_Toolbars_Dock_Area_Left";
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 330);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _AuswahlBearbeiten_Toolbars_Dock_Area_Right
            // 
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(525, 23);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Right.Name = "_AuswahlBearbeiten_Toolbars_Dock_Area_Right";
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 330);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _AuswahlBearbeiten_Toolbars_Dock_Area_Top
            // 
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.Name = "_AuswahlBearbeiten_Toolbars_Dock_Area_Top";
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(525, 23);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _AuswahlBearbeiten_Toolbars_Dock_Area_Bottom
            // 
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 353);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom.Name = "_AuswahlBearbeiten_Toolbars_Dock_Area_Bottom";
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(525, 0);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // AuswahlBearbeiten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(525, 353);
            this.Controls.Add(this.ugrpHafenauftrag);
            this.Controls.Add(this._AuswahlBearbeiten_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._AuswahlBearbeiten_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._AuswahlBearbeiten_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._AuswahlBearbeiten_Toolbars_Dock_Area_Bottom);
            this.Name = "AuswahlBearbeiten";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Auswahl bearbeiten";
            this.Load += new System.EventHandler(this.AuswahlBearbeiten_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AuswahlBearbeiten_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).EndInit();
            this.ugrpHafenauftrag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSchiffsdaten)).EndInit();
            this.ugrpSchiffsdaten.ResumeLayout(false);
            this.ugrpSchiffsdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSchuppenCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSISNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEndbestOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmhafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReeder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMakler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrpHafenauftrag;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _AuswahlBearbeiten_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _AuswahlBearbeiten_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _AuswahlBearbeiten_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _AuswahlBearbeiten_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSchiffsdaten;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbSchuppenCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSISNr;
        private Infragistics.Win.Misc.UltraButton ubtnSchiffssuche;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtLadehafen;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo2;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEndbestOrt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBestimmhafen;
        private Infragistics.Win.Misc.UltraLabel lblLadehafen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtReeder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMakler;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchiffname;
        private Infragistics.Win.Misc.UltraLabel lblEndOrt;
        private Infragistics.Win.Misc.UltraLabel lblETA;
        private Infragistics.Win.Misc.UltraLabel lblBestimmHafen;
        private Infragistics.Win.Misc.UltraLabel lblETS;
        private Infragistics.Win.Misc.UltraLabel lblSchuppen;
        private Infragistics.Win.Misc.UltraLabel lblReeder;
        private Infragistics.Win.Misc.UltraLabel lblMakler;
        private Infragistics.Win.Misc.UltraLabel lblSchiffsname;
        private Infragistics.Win.Misc.UltraLabel lblSchiffsnummer;
        private const string SCHUPPEN_TABELLEN_NAME = "BHT_Schuppen";
        private string currentSISNr = string.Empty;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private DTO.BenutzerDTO angemeldeterBenutzerDTO = null;
        private bool hatAenderungen = false;
        private bool exportAuftrag = true;
        private bool istAendernErlaubt = false;
        private bool istSpeichernSendenErlaubt = false;
        private System.Resources.ResourceManager rm;
        private DTO.BHTSchiffDTO schiffDTO = null;
        private System.Collections.Generic.List<string> selectedIDs = null;
    }
}
