namespace PresentationLayer.GUI
{
    partial class ConnectionsDetailAnsicht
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionsDetailAnsicht));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrbConnections = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrbSQL = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblServerName = new Infragistics.Win.Misc.UltraLabel();
            this.utxtServerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblDatenbank = new Infragistics.Win.Misc.UltraLabel();
            this.utxtDatenbank = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblIntegrierteSicherheit = new Infragistics.Win.Misc.UltraLabel();
            this.uchkbIntegrierteSicherheit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblBenutzer = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBenutzer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblKennwort = new Infragistics.Win.Misc.UltraLabel();
            this.utxtKennwort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugrbWeb = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uchkbSSL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtVerzeichnis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblVerzeichnis = new Infragistics.Win.Misc.UltraLabel();
            this.utxtWebServerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblWebServerName = new Infragistics.Win.Misc.UltraLabel();
            this.ulblWeb = new Infragistics.Win.Misc.UltraLabel();
            this.uchkbWeb = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblVerbindung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtVerbindung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblAlias = new Infragistics.Win.Misc.UltraLabel();
            this.utxtAlias = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbConnections)).BeginInit();
            this.ugrbConnections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbSQL)).BeginInit();
            this.ugrbSQL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtServerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDatenbank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBenutzer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennwort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbWeb)).BeginInit();
            this.ugrbWeb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerzeichnis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWebServerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerbindung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAlias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrbConnections
            // 
            this.ugrbConnections.Controls.Add(this.ugrbSQL);
            this.ugrbConnections.Controls.Add(this.ugrbWeb);
            this.ugrbConnections.Controls.Add(this.ulblWeb);
            this.ugrbConnections.Controls.Add(this.uchkbWeb);
            this.ugrbConnections.Controls.Add(this.ulblVerbindung);
            this.ugrbConnections.Controls.Add(this.utxtVerbindung);
            this.ugrbConnections.Controls.Add(this.ulblAlias);
            this.ugrbConnections.Controls.Add(this.utxtAlias);
            resources.ApplyResources(this.ugrbConnections, "ugrbConnections");
            this.ugrbConnections.Name = "ugrbConnections";
            this.ugrbConnections.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ugrbSQL
            // 
            this.ugrbSQL.Controls.Add(this.ulblServerName);
            this.ugrbSQL.Controls.Add(this.utxtServerName);
            this.ugrbSQL.Controls.Add(this.ulblDatenbank);
            this.ugrbSQL.Controls.Add(this.utxtDatenbank);
            this.ugrbSQL.Controls.Add(this.ulblIntegrierteSicherheit);
            this.ugrbSQL.Controls.Add(this.uchkbIntegrierteSicherheit);
            this.ugrbSQL.Controls.Add(this.ulblBenutzer);
            this.ugrbSQL.Controls.Add(this.utxtBenutzer);
            this.ugrbSQL.Controls.Add(this.ulblKennwort);
            this.ugrbSQL.Controls.Add(this.utxtKennwort);
            resources.ApplyResources(this.ugrbSQL, "ugrbSQL");
            this.ugrbSQL.Name = "ugrbSQL";
            this.ugrbSQL.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblServerName
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblServerName.Appearance = appearance1;
            resources.ApplyResources(this.ulblServerName, "ulblServerName");
            this.ulblServerName.Name = "ulblServerName";
            // 
            // utxtServerName
            // 
            resources.ApplyResources(this.utxtServerName, "utxtServerName");
            this.utxtServerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtServerName.MaxLength = 100;
            this.utxtServerName.Name = "utxtServerName";
            this.utxtServerName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtServerName_KeyPress);
            this.utxtServerName.TextChanged += new System.EventHandler(this.utxtWebServerName_TextChanged);
            // 
            // ulblDatenbank
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance2, "appearance2");
            this.ulblDatenbank.Appearance = appearance2;
            resources.ApplyResources(this.ulblDatenbank, "ulblDatenbank");
            this.ulblDatenbank.Name = "ulblDatenbank";
            // 
            // utxtDatenbank
            // 
            resources.ApplyResources(this.utxtDatenbank, "utxtDatenbank");
            this.utxtDatenbank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtDatenbank.MaxLength = 100;
            this.utxtDatenbank.Name = "utxtDatenbank";
            this.utxtDatenbank.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtServerName_KeyPress);
            this.utxtDatenbank.TextChanged += new System.EventHandler(this.utxtWebServerName_TextChanged);
            // 
            // ulblIntegrierteSicherheit
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance13, "appearance13");
            this.ulblIntegrierteSicherheit.Appearance = appearance13;
            resources.ApplyResources(this.ulblIntegrierteSicherheit, "ulblIntegrierteSicherheit");
            this.ulblIntegrierteSicherheit.Name = "ulblIntegrierteSicherheit";
            // 
            // uchkbIntegrierteSicherheit
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbIntegrierteSicherheit.Appearance = appearance4;
            this.uchkbIntegrierteSicherheit.BackColor = System.Drawing.Color.Transparent;
            this.uchkbIntegrierteSicherheit.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbIntegrierteSicherheit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.uchkbIntegrierteSicherheit.GlyphStyle = Infragistics.Win.GlyphStyle.Office2007;
            resources.ApplyResources(this.uchkbIntegrierteSicherheit, "uchkbIntegrierteSicherheit");
            this.uchkbIntegrierteSicherheit.Name = "uchkbIntegrierteSicherheit";
            this.uchkbIntegrierteSicherheit.CheckedValueChanged += new System.EventHandler(this.uchkbIntegrierteSicherheit_CheckedValueChanged);
            this.uchkbIntegrierteSicherheit.Click += new System.EventHandler(this.uchkbWeb_Click);
            // 
            // ulblBenutzer
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance5, "appearance5");
            this.ulblBenutzer.Appearance = appearance5;
            resources.ApplyResources(this.ulblBenutzer, "ulblBenutzer");
            this.ulblBenutzer.Name = "ulblBenutzer";
            // 
            // utxtBenutzer
            // 
            resources.ApplyResources(this.utxtBenutzer, "utxtBenutzer");
            this.utxtBenutzer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBenutzer.MaxLength = 100;
            this.utxtBenutzer.Name = "utxtBenutzer";
            this.utxtBenutzer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtServerName_KeyPress);
            this.utxtBenutzer.TextChanged += new System.EventHandler(this.utxtWebServerName_TextChanged);
            // 
            // ulblKennwort
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance6, "appearance6");
            this.ulblKennwort.Appearance = appearance6;
            resources.ApplyResources(this.ulblKennwort, "ulblKennwort");
            this.ulblKennwort.Name = "ulblKennwort";
            // 
            // utxtKennwort
            // 
            resources.ApplyResources(this.utxtKennwort, "utxtKennwort");
            this.utxtKennwort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtKennwort.MaxLength = 100;
            this.utxtKennwort.Name = "utxtKennwort";
            this.utxtKennwort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtServerName_KeyPress);
            this.utxtKennwort.TextChanged += new System.EventHandler(this.utxtWebServerName_TextChanged);
            // 
            // ugrbWeb
            // 
            this.ugrbWeb.Controls.Add(this.ultraLabel1);
            this.ugrbWeb.Controls.Add(this.uchkbSSL);
            this.ugrbWeb.Controls.Add(this.utxtVerzeichnis);
            this.ugrbWeb.Controls.Add(this.ulblVerzeichnis);
            this.ugrbWeb.Controls.Add(this.utxtWebServerName);
            this.ugrbWeb.Controls.Add(this.ulblWebServerName);
            resources.ApplyResources(this.ugrbWeb, "ugrbWeb");
            this.ugrbWeb.Name = "ugrbWeb";
            this.ugrbWeb.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance3");
            this.ultraLabel1.Appearance = appearance3;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // uchkbSSL
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbSSL.Appearance = appearance10;
            this.uchkbSSL.BackColor = System.Drawing.Color.Transparent;
            this.uchkbSSL.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbSSL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.uchkbSSL.GlyphStyle = Infragistics.Win.GlyphStyle.Office2007;
            resources.ApplyResources(this.uchkbSSL, "uchkbSSL");
            this.uchkbSSL.Name = "uchkbSSL";
            this.uchkbSSL.CheckedValueChanged += new System.EventHandler(this.uchkbSSL_CheckedValueChanged);
            this.uchkbSSL.Click += new System.EventHandler(this.uchkbSSL_Click);
            // 
            // utxtVerzeichnis
            // 
            resources.ApplyResources(this.utxtVerzeichnis, "utxtVerzeichnis");
            this.utxtVerzeichnis.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtVerzeichnis.MaxLength = 100;
            this.utxtVerzeichnis.Name = "utxtVerzeichnis";
            this.utxtVerzeichnis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtServerName_KeyPress);
            this.utxtVerzeichnis.TextChanged += new System.EventHandler(this.utxtWebServerName_TextChanged);
            // 
            // ulblVerzeichnis
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance7, "appearance7");
            this.ulblVerzeichnis.Appearance = appearance7;
            resources.ApplyResources(this.ulblVerzeichnis, "ulblVerzeichnis");
            this.ulblVerzeichnis.Name = "ulblVerzeichnis";
            // 
            // utxtWebServerName
            // 
            resources.ApplyResources(this.utxtWebServerName, "utxtWebServerName");
            this.utxtWebServerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtWebServerName.MaxLength = 100;
            this.utxtWebServerName.Name = "utxtWebServerName";
            this.utxtWebServerName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtServerName_KeyPress);
            this.utxtWebServerName.TextChanged += new System.EventHandler(this.utxtWebServerName_TextChanged);
            // 
            // ulblWebServerName
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance8, "appearance8");
            this.ulblWebServerName.Appearance = appearance8;
            resources.ApplyResources(this.ulblWebServerName, "ulblWebServerName");
            this.ulblWebServerName.Name = "ulblWebServerName";
            // 
            // ulblWeb
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance9, "appearance9");
            this.ulblWeb.Appearance = appearance9;
            resources.ApplyResources(this.ulblWeb, "ulblWeb");
            this.ulblWeb.Name = "ulblWeb";
            // 
            // uchkbWeb
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbWeb.Appearance = appearance14;
            this.uchkbWeb.BackColor = System.Drawing.Color.Transparent;
            this.uchkbWeb.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbWeb.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.uchkbWeb.GlyphStyle = Infragistics.Win.GlyphStyle.Office2007;
            resources.ApplyResources(this.uchkbWeb, "uchkbWeb");
            this.uchkbWeb.Name = "uchkbWeb";
            this.uchkbWeb.CheckedValueChanged += new System.EventHandler(this.uchkbWeb_CheckedValueChanged);
            this.uchkbWeb.Click += new System.EventHandler(this.uchkbWeb_Click);
            // 
            // ulblVerbindung
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance11, "appearance11");
            this.ulblVerbindung.Appearance = appearance11;
            resources.ApplyResources(this.ulblVerbindung, "ulblVerbindung");
            this.ulblVerbindung.Name = "ulblVerbindung";
            // 
            // utxtVerbindung
            // 
            resources.ApplyResources(this.utxtVerbindung, "utxtVerbindung");
            this.utxtVerbindung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtVerbindung.MaxLength = 100;
            this.utxtVerbindung.Name = "utxtVerbindung";
            this.utxtVerbindung.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtServerName_KeyPress);
            this.utxtVerbindung.Leave += new System.EventHandler(this.utxtVerbindung_Leave);
            // 
            // ulblAlias
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance12, "appearance12");
            this.ulblAlias.Appearance = appearance12;
            resources.ApplyResources(this.ulblAlias, "ulblAlias");
            this.ulblAlias.Name = "ulblAlias";
            // 
            // utxtAlias
            // 
            resources.ApplyResources(this.utxtAlias, "utxtAlias");
            this.utxtAlias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtAlias.MaxLength = 100;
            this.utxtAlias.Name = "utxtAlias";
            this.utxtAlias.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utxtServerName_KeyPress);
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left
            // 
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left, "_ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left");
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left.Name = "_ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left";
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool5.SharedProps, "buttonTool5.SharedProps");
            resources.ApplyResources(buttonTool6.SharedProps, "buttonTool6.SharedProps");
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            resources.ApplyResources(buttonTool8.SharedProps, "buttonTool8.SharedProps");
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right
            // 
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right, "_ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right");
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right.Name = "_ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right";
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top
            // 
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top, "_ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top");
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top.Name = "_ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top";
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom
            // 
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom, "_ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom");
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom.Name = "_ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom";
            this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ConnectionsDetailAnsicht
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrbConnections);
            this.Controls.Add(this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ConnectionsDetailAnsicht";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConnectionsDetailAnsicht_FormClosing);
            this.Load += new System.EventHandler(this.ConnectionsDetailAnsicht_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbConnections)).EndInit();
            this.ugrbConnections.ResumeLayout(false);
            this.ugrbConnections.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbSQL)).EndInit();
            this.ugrbSQL.ResumeLayout(false);
            this.ugrbSQL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtServerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDatenbank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBenutzer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKennwort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbWeb)).EndInit();
            this.ugrbWeb.ResumeLayout(false);
            this.ugrbWeb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerzeichnis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtWebServerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerbindung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAlias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrbConnections;
        private Infragistics.Win.Misc.UltraLabel ulblVerbindung;
        private Infragistics.Win.Misc.UltraLabel ulblAlias;
        private Infragistics.Win.Misc.UltraLabel ulblWeb;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVerbindung;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAlias;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbWeb;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVerzeichnis;
        private Infragistics.Win.Misc.UltraLabel ulblVerzeichnis;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtWebServerName;
        private Infragistics.Win.Misc.UltraLabel ulblWebServerName;
        private Infragistics.Win.Misc.UltraGroupBox ugrbWeb;
        private Infragistics.Win.Misc.UltraGroupBox ugrbSQL;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtDatenbank;
        private Infragistics.Win.Misc.UltraLabel ulblDatenbank;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtKennwort;
        private Infragistics.Win.Misc.UltraLabel ulblKennwort;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBenutzer;
        private Infragistics.Win.Misc.UltraLabel ulblBenutzer;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtServerName;
        private Infragistics.Win.Misc.UltraLabel ulblServerName;
        private Infragistics.Win.Misc.UltraLabel ulblIntegrierteSicherheit;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbIntegrierteSicherheit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbSSL;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ConnectionsDetailAnsicht_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ConnectionsDetailAnsicht_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ConnectionsDetailAnsicht_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ConnectionsDetailAnsicht_Toolbars_Dock_Area_Bottom;

    }
}
