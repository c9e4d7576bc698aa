/*
 * Shows the status history of one ZAPP order header in a grid and fills three read-only text boxes
 * with error descriptions and a customs e-mail. The caller sets CurrentZAPPAuftragskopf, and
 * optionally Language, before the form is shown. On Load the grid control is created inside its
 * panel, and refreshRueckmeldungenGrid fetches the entries through the proxy locator using the
 * header's Id. The constructor rebuilds the toolbar with a cancel button and a PDF-export button.
 * The export passes the same cached list and header to a report layout, so the PDF matches the
 * last loaded grid content.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using CORE_Util;
using CORE_Base;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using ZAPP_Proxy;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Util.drucken;
using ZAPP_GUI.drucken;
using ALPO_Spring;

namespace ZAPP_GUI.GUI
{
    /// <summary>
    /// Zeigt Status-Information des ZAPP-Auftrags
    /// </summary>
    public class ZAPPStatusInformation : System.Windows.Forms.Form
    {
        private Infragistics.Win.Misc.UltraGroupBox ugrpHafenauftrag;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSuchparameter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStatusInformation_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStatusInformation_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStatusInformation_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStatusInformation_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.Panel panelRueckmeldungenGrid;
        private Infragistics.Win.Misc.UltraLabel ulblfehlercode1;
        private Infragistics.Win.Misc.UltraLabel ulblFehlercode2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtfehlercode1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtfehlercode2;
        private Infragistics.Win.Misc.UltraLabel ulblZollMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEMailZoll;
        /// <summary>
        /// Supplies toolbar captions and the fallback error text; it is assigned before
        /// initializeToolbars runs because the button captions are read from it.
        /// </summary>
        private readonly System.Resources.ResourceManager rm;
        /// <summary>
        /// Only created in the Load handler, so refreshRueckmeldungenGrid must not be called before
        /// the form has loaded.
        /// </summary>
        private ZAPP_GUI.GUI.UserControls.ZAPPRueckmeldungGrid zappRueckmeldungGrid;
        /// <summary>
        /// Null, or an Id equal to Guid.Empty, means no entries are fetched for the grid.
        /// </summary>
        private Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopf currentZAPPAuftragskopf;

        public ZAPPStatusInformation()
        {
            InitializeComponent();
            // Must stay before initializeToolbars, which calls rm.GetString for every button.
            rm = new System.Resources.ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPStatusInformation).Assembly);
            this.Icon = CommonUtil.GetMIVIREXIcon();
            initializeToolbars();
        }

        public ZAPPAuftragkopf CurrentZAPPAuftragskopf
        {
            get { return this.currentZAPPAuftragskopf; }
            set { this.currentZAPPAuftragskopf = value; }
        }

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPStatusInformation));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            this.ugrpHafenauftrag = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpSuchparameter = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelRueckmeldungenGrid = new System.Windows.Forms.Panel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblZollMail = new Infragistics.Win.Misc.UltraLabel();
            this.utxtEMailZoll = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtfehlercode2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtfehlercode1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblFehlercode2 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblfehlercode1 = new Infragistics.Win.Misc.UltraLabel();
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).BeginInit();
            this.ugrpHafenauftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchparameter)).BeginInit();
            this.ugrpSuchparameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEMailZoll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtfehlercode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtfehlercode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpHafenauftrag
            // 
            this.ugrpHafenauftrag.Controls.Add(this.ugrpSuchparameter);
            this.ugrpHafenauftrag.Controls.Add(this.ultraGroupBox1);
            resources.ApplyResources(this.ugrpHafenauftrag, "ugrpHafenauftrag");
            this.ugrpHafenauftrag.Name = "ugrpHafenauftrag";
            this.ugrpHafenauftrag.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel2007;
            // 
            // ugrpSuchparameter
            // 
            this.ugrpSuchparameter.Controls.Add(this.panelRueckmeldungenGrid);
            resources.ApplyResources(this.ugrpSuchparameter, "ugrpSuchparameter");
            this.ugrpSuchparameter.Name = "ugrpSuchparameter";
            this.ugrpSuchparameter.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel2007;
            // 
            // panelRueckmeldungenGrid
            // 
            this.panelRueckmeldungenGrid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelRueckmeldungenGrid, "panelRueckmeldungenGrid");
            this.panelRueckmeldungenGrid.Name = "panelRueckmeldungenGrid";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ulblZollMail);
            this.ultraGroupBox1.Controls.Add(this.utxtEMailZoll);
            this.ultraGroupBox1.Controls.Add(this.utxtfehlercode2);
            this.ultraGroupBox1.Controls.Add(this.utxtfehlercode1);
            this.ultraGroupBox1.Controls.Add(this.ulblFehlercode2);
            this.ultraGroupBox1.Controls.Add(this.ulblfehlercode1);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel2007;
            this.ultraGroupBox1.Click += new System.EventHandler(this.ultraGroupBox1_Click);
            // 
            // ulblZollMail
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.ulblZollMail.Appearance = appearance8;
            resources.ApplyResources(this.ulblZollMail, "ulblZollMail");
            this.ulblZollMail.Name = "ulblZollMail";
            // 
            // utxtEMailZoll
            // 
            this.utxtEMailZoll.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.utxtEMailZoll.Appearance = appearance1;
            this.utxtEMailZoll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.utxtEMailZoll.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEMailZoll, "utxtEMailZoll");
            this.utxtEMailZoll.MaxLength = 175;
            this.utxtEMailZoll.Name = "utxtEMailZoll";
            this.utxtEMailZoll.ReadOnly = true;
            this.utxtEMailZoll.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // utxtfehlercode2
            // 
            this.utxtfehlercode2.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.utxtfehlercode2.Appearance = appearance2;
            this.utxtfehlercode2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.utxtfehlercode2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtfehlercode2, "utxtfehlercode2");
            this.utxtfehlercode2.MaxLength = 175;
            this.utxtfehlercode2.Name = "utxtfehlercode2";
            this.utxtfehlercode2.ReadOnly = true;
            this.utxtfehlercode2.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // utxtfehlercode1
            // 
            this.utxtfehlercode1.AlwaysInEditMode = true;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.utxtfehlercode1.Appearance = appearance3;
            this.utxtfehlercode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.utxtfehlercode1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtfehlercode1, "utxtfehlercode1");
            this.utxtfehlercode1.MaxLength = 175;
            this.utxtfehlercode1.Name = "utxtfehlercode1";
            this.utxtfehlercode1.ReadOnly = true;
            this.utxtfehlercode1.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // ulblFehlercode2
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.ulblFehlercode2.Appearance = appearance9;
            resources.ApplyResources(this.ulblFehlercode2, "ulblFehlercode2");
            this.ulblFehlercode2.Name = "ulblFehlercode2";
            // 
            // ulblfehlercode1
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ulblfehlercode1.Appearance = appearance10;
            resources.ApplyResources(this.ulblfehlercode1, "ulblfehlercode1");
            this.ulblfehlercode1.Name = "ulblfehlercode1";
            // 
            // _ZAPPStatusInformation_Toolbars_Dock_Area_Left
            // 
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPStatusInformation_Toolbars_Dock_Area_Left, "_ZAPPStatusInformation_Toolbars_Dock_Area_Left");
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Left.Name = "_ZAPPStatusInformation_Toolbars_Dock_Area_Left";
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool2.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool2.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ZAPPStatusInformation_Toolbars_Dock_Area_Right
            // 
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPStatusInformation_Toolbars_Dock_Area_Right, "_ZAPPStatusInformation_Toolbars_Dock_Area_Right");
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Right.Name = "_ZAPPStatusInformation_Toolbars_Dock_Area_Right";
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPStatusInformation_Toolbars_Dock_Area_Top
            // 
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPStatusInformation_Toolbars_Dock_Area_Top, "_ZAPPStatusInformation_Toolbars_Dock_Area_Top");
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Top.Name = "_ZAPPStatusInformation_Toolbars_Dock_Area_Top";
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPStatusInformation_Toolbars_Dock_Area_Bottom
            // 
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPStatusInformation_Toolbars_Dock_Area_Bottom, "_ZAPPStatusInformation_Toolbars_Dock_Area_Bottom");
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Bottom.Name = "_ZAPPStatusInformation_Toolbars_Dock_Area_Bottom";
            this._ZAPPStatusInformation_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ZAPPStatusInformation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpHafenauftrag);
            this.Controls.Add(this._ZAPPStatusInformation_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPStatusInformation_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPStatusInformation_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPStatusInformation_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPStatusInformation";
            this.Load += new System.EventHandler(this.ZAPPStatusInformation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).EndInit();
            this.ugrpHafenauftrag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpSuchparameter)).EndInit();
            this.ugrpSuchparameter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEMailZoll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtfehlercode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtfehlercode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shared by the grid and the PDF export. It starts as an empty list, so both show nothing
        /// when no valid header was ever set, and it is replaced as a whole by each successful
        /// fetch.
        /// </summary>
        private System.Collections.IList rueckmeldungListe = new ArrayList();
        /// <summary>
        /// Passed to CreatePDF as the report language; defaults to "de" unless the caller sets
        /// Language.
        /// </summary>
        private string language = "de";


        public string Language
        {
            get
            {
                return language;
            }

            set
            {
                this.language = value;
            }
        }


        /// <summary>
        /// Registers each default tool with the manager only if its key is not yet known. The
        /// designer already registers "ABBRECHEN", so that tool is kept and only "PDF_EXPORT" is
        /// added from the new array.
        /// </summary>
        private void initializeToolbars()
        {
            ToolBase[] defaultButtonToolsForHafenauftragToolbar = GetDefaultButtonToolsForIconToolbar();
            foreach (ToolBase toolBase in defaultButtonToolsForHafenauftragToolbar)
            {
                if (!this.ultraToolbarsManager1.Tools.Exists(toolBase.Key))
                {
                    this.ultraToolbarsManager1.Tools.Add(toolBase);
                }
            }
            if (this.ultraToolbarsManager1.Toolbars.Count > 0)
            {
                UltraToolbar toolbar = this.ultraToolbarsManager1.Toolbars[0];
                // Clearing first and re-adding by key makes the first toolbar show exactly these
                // tools in array order, ABBRECHEN then PDF_EXPORT, with no leftovers from the
                // designer layout.
                toolbar.Tools.Clear();
                foreach (ToolBase toolBase in defaultButtonToolsForHafenauftragToolbar)
                {
                    if (!toolbar.Tools.Exists(toolBase.Key))
                        toolbar.Tools.AddTool(toolBase.Key);
                }
            }
        }


        /// <summary>
        /// The keys created here must match the case labels in ultraToolbarsManager1_ToolClick,
        /// otherwise a click does nothing.
        /// </summary>
        private ToolBase[] GetDefaultButtonToolsForIconToolbar()
        {
            ButtonTool abbrechenToolHafenauftrag = new ButtonTool("ABBRECHEN");
            abbrechenToolHafenauftrag.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            abbrechenToolHafenauftrag.SharedProps.Caption = rm.GetString("ABBRECHEN");
            abbrechenToolHafenauftrag.SharedProps.Enabled = true;
            ButtonTool buttonToolHFAUFTRAGpdfExport = new ButtonTool("PDF_EXPORT");
            buttonToolHFAUFTRAGpdfExport.SharedProps.ToolTipText = rm.GetString("PDF_EXPORT");
            buttonToolHFAUFTRAGpdfExport.SharedProps.Caption = rm.GetString("PDF_EXPORT");
            buttonToolHFAUFTRAGpdfExport.SharedProps.Enabled = true;            
            // Ctrl+P starts the same PDF export as clicking the button.
            buttonToolHFAUFTRAGpdfExport.SharedProps.Shortcut = Shortcut.CtrlP;            
            ToolBase[] defaultButtonTools;
            defaultButtonTools = new ToolBase[] { abbrechenToolHafenauftrag, buttonToolHFAUFTRAGpdfExport};            
            return defaultButtonTools;
        }

        /// <summary>
        /// Reloads the cached list from the feedback proxy when a usable header is set, then hands
        /// the list to the grid.
        /// </summary>
        public void refreshRueckmeldungenGrid()
        {
            if (this.CurrentZAPPAuftragskopf != null && 
                !this.CurrentZAPPAuftragskopf.Id.Equals(System.Guid.Empty))
            {
                IZAPPRueckmeldungProxy polKeysProxy = ProxyLocator.GetInstance().GetRueckmeldungProxy();
                rueckmeldungListe = polKeysProxy.FindFilteredParentID(CurrentZAPPAuftragskopf.Id);
            }
            // Runs even when no fetch happened, so the grid then shows the previously cached list
            // again, or the initial empty one.
            zappRueckmeldungGrid.SetObjects(rueckmeldungListe);
        }

        /// <summary>
        /// Expects a non-null statuscode, because Equals is called on it directly. For example,
        /// statuscode "VI" puts statustext in the first box and clears the second. The e-mail box
        /// is only written in the branch where at least one error code is non-empty; in every other
        /// case it keeps its earlier text.
        /// </summary>
        public void ZeigeFehlercodedetails(string statuscode, string fehlercode1, string fehlercode2, string statustext, string emailzoll)
        {
            //Bei bestimmten Statuscodes sollen die Fehlercodes nicht angezeigt werden, sondern der Fehlertext
            if (statuscode.Equals("STP") ||
                statuscode.Equals("UAG") ||
                statuscode.Equals("VI") ||
                statuscode.Equals("VU") ||
                statuscode.Equals("ASM"))
            {
                utxtfehlercode1.Text = statustext;
                utxtfehlercode2.Text = string.Empty;
            }
            else
            {
                // Trimming makes a code of only spaces count as empty. For example, "  " becomes
                // "", and if the other code is also empty, both boxes are cleared.
                if (fehlercode1 != null)
                    fehlercode1 = fehlercode1.Trim();

                if (fehlercode2 != null)
                    fehlercode2 = fehlercode2.Trim();
                 

                //Wenn beide Fehlercodes leer sind wird Ausgabebereich für die Fehlertexte (Fehlercode Beschreibung) geleert.
                if (string.IsNullOrEmpty(fehlercode1)
                    && (string.IsNullOrEmpty(fehlercode2)))
                {
                    utxtfehlercode1.Text = string.Empty;
                    utxtfehlercode2.Text = string.Empty;
                }
                else
                {
                    IZAPPFehlerProxy proxy;
                    ZAPPFehler fehler;
                    //Fehlercode 1 Beschreibung besorgen:
                    if (!string.IsNullOrEmpty(fehlercode1))
                    {
                        proxy = ProxyLocator.GetInstance().GetFehlerProxy();
                        fehlercode1 = fehlercode1.Trim();
                        // Looks up the description in the logged-in user's language, so the same
                        // code can show different texts for different users.
                        fehler = proxy.GetFehlerByCodeAndSprachID(fehlercode1, CoreData.GetInstance().AngemeldeterBenutzerSprachID);
                        if (!string.IsNullOrEmpty(fehler.AnzuzeigendeBezeichnung))
                        {
                            utxtfehlercode1.Text = fehler.AnzuzeigendeBezeichnung;
                        }
                        else
                        {
                            // An empty description still gives visible feedback, using the
                            // resource text for "no error text available".
                            utxtfehlercode1.Text = rm.GetString("kein_fehlertext_vorhanden");                            
                        }
                    }
                    else
                    {
                        utxtfehlercode1.Text = string.Empty;
                    }
                    //Fehlercode 2 Beschreibung besorgen:
                    if (!string.IsNullOrEmpty(fehlercode2))
                    {
                        proxy = ProxyLocator.GetInstance().GetFehlerProxy();                        
                        // Uses the same lookup as code 1, but code 2 is not trimmed a second time
                        // here; it was already trimmed above.
                        fehler = proxy.GetFehlerByCodeAndSprachID(fehlercode2, CoreData.GetInstance().AngemeldeterBenutzerSprachID);
                        if (!string.IsNullOrEmpty(fehler.AnzuzeigendeBezeichnung))
                        {
                            utxtfehlercode2.Text = fehler.AnzuzeigendeBezeichnung;
                        }
                        else
                        {
                            utxtfehlercode2.Text = rm.GetString("kein_fehlertext_vorhanden");                            
                        }
                    }
                    else
                    {
                        utxtfehlercode2.Text = string.Empty;
                    }

                    // A null or empty e-mail clears the box, so no address from an earlier call
                    // stays visible when this branch runs.
                    if (!string.IsNullOrEmpty(emailzoll))
                    {
                        utxtEMailZoll.Text = emailzoll;                       
                    }
                    else
                    {
                        utxtEMailZoll.Text = string.Empty;
                    }

                }  
            }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Keys other than the two handled here are ignored.
            switch (e.Tool.Key)
            {
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "PDF_EXPORT":
                    this.pdfErstellen();
                    break;
            }
        }

        /// <summary>
        /// Registers the layout under the name "ZAPPStatushistorie" and then asks for a PDF by that
        /// same name. Both strings must match, or the printer cannot find the layout.
        /// </summary>
        private void pdfErstellen()
        {
            ReportPrinter reportPrinter = new ReportPrinter();
            ReportLayoutZAPPStatushistorie reportLayout = new ReportLayoutZAPPStatushistorie();            
            // Uses the cached list as loaded by the last refresh, not a new fetch from the proxy.
            reportLayout.RueckmeldungListe = this.rueckmeldungListe;
            reportLayout.Auftragskopf = this.currentZAPPAuftragskopf;
            reportLayout.SetResourceManager(new ResourceManager(
                "ZAPP_GUI.drucken.ZAPPHafenauftragDrucken", typeof(ReportLayoutZAPPStatushistorie).Assembly));
            reportPrinter.M_printLayoutManager.RegisterReportLayout("ZAPPStatushistorie", reportLayout);            
            reportPrinter.CreatePDF("ZAPPStatushistorie", null, "ZAPPAuftraghistorie", this.language);
        }

        private void ZAPPStatusInformation_Load(object sender, EventArgs e)
        {
            // The grid receives this form and the resource manager. It is built here, before the
            // refresh below, because refreshRueckmeldungenGrid calls SetObjects on it.
            zappRueckmeldungGrid = new ZAPP_GUI.GUI.UserControls.ZAPPRueckmeldungGrid(this, rm);
            panelRueckmeldungenGrid.Controls.Add(zappRueckmeldungGrid);            
            // Runs after initializeToolbars has already added PDF_EXPORT, so icons can be set for
            // the final tool set.
            CommonUtil.SetIcons(ultraToolbarsManager1);            
            this.refreshRueckmeldungenGrid();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it. The key is
            // still passed on to the base class afterwards.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ultraGroupBox1_Click(object sender, EventArgs e)
        {

        }

    }
}
