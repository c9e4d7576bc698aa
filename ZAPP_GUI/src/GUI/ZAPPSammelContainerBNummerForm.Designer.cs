using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Util;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using ZAPP_GUI.GUI;

namespace ZAPP_GUI.GUI
{
    public class ZAPPSammelContainerBNummerForm : System.Windows.Forms.Form
    {
        #region Controls
        private Infragistics.Win.Misc.UltraGroupBox ugrpZollposition;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrpZAPPZolldaten;
        private Infragistics.Win.Misc.UltraLabel ulblNummer;
        private UltraToolTipManager uToolTipManager1;
        private UltraToolbarsDockArea _ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkVollstaendig;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtNummer;
        private ZAPPSammelcontainerBNummer currentZAPPSammelcontainerBNummer;
        #endregion Controls

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPSammelContainerBNummerForm));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrpZollposition = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpZAPPZolldaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtNummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uchkVollstaendig = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblNummer = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).BeginInit();
            this.ugrpZollposition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).BeginInit();
            this.ugrpZAPPZolldaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtNummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVollstaendig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpZollposition
            // 
            this.ugrpZollposition.Controls.Add(this.ugrpZAPPZolldaten);
            this.ugrpZollposition.Controls.Add(this.ulblAenderung);
            resources.ApplyResources(this.ugrpZollposition, "ugrpZollposition");
            this.ugrpZollposition.Name = "ugrpZollposition";
            this.ugrpZollposition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblAenderung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance2, "appearance2");
            this.ulblAenderung.Appearance = appearance2;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ugrpZAPPZolldaten
            // 
            this.ugrpZAPPZolldaten.Controls.Add(this.utxtNummer);
            this.ugrpZAPPZolldaten.Controls.Add(this.uchkVollstaendig);
            this.ugrpZAPPZolldaten.Controls.Add(this.ulblNummer);
            resources.ApplyResources(this.ugrpZAPPZolldaten, "ugrpZAPPZolldaten");
            this.ugrpZAPPZolldaten.Name = "ugrpZAPPZolldaten";
            this.ugrpZAPPZolldaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // utxtNummer
            // 
            this.utxtNummer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtNummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtNummer, "utxtNummer");
            this.utxtNummer.MaxLength = 12;
            this.utxtNummer.Name = "utxtNummer";
            this.utxtNummer.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // uchkVollstaendig
            // 
            this.uchkVollstaendig.BackColor = System.Drawing.Color.Transparent;
            this.uchkVollstaendig.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkVollstaendig.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkVollstaendig.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkVollstaendig, "uchkVollstaendig");
            this.uchkVollstaendig.Name = "uchkVollstaendig";
            this.uchkVollstaendig.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblNummer
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblNummer.Appearance = appearance1;
            resources.ApplyResources(this.ulblNummer, "ulblNummer");
            this.ulblNummer.Name = "ulblNummer";
            // 
            // uToolTipManager1
            // 
            this.uToolTipManager1.ContainingControl = this;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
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
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool11.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool11.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool11.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left
            // 
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left, "_ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left");
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left.Name = "_ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left";
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right
            // 
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right, "_ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right");
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right.Name = "_ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right";
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top
            // 
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top, "_ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top");
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top.Name = "_ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top";
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom
            // 
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom, "_ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom");
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom.Name = "_ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom";
            this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ZAPPSammelContainerBNummerForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpZollposition);
            this.Controls.Add(this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPSammelContainerBNummerForm_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPSammelContainerBNummerForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPSammelContainerBNummerForm_FormClosing);
            this.Load += new System.EventHandler(this.ZAPPSammelContainerBNummerForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).EndInit();
            this.ugrpZollposition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).EndInit();
            this.ugrpZAPPZolldaten.ResumeLayout(false);
            this.ugrpZAPPZolldaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtNummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkVollstaendig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        public ZAPPSammelcontainerBNummer CurrentZAPPSammelcontainerBNummer
        {
            get { return currentZAPPSammelcontainerBNummer; }
            set { currentZAPPSammelcontainerBNummer = value; }
        }

        private IContainer components = null;
        private string initialerTitel;
        private bool hatAenderungen = false;
        private bool istAendernErlaubt;
        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        private ResourceManager rm;

        public ZAPPSammelContainerBNummerForm()
        {
            InitializeComponent();
            Cursor = Cursors.WaitCursor;
            Icon = CommonUtil.GetMIVIREXIcon();
            initialerTitel = this.Text;
            this.rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPSammelContainerBNummerForm).Assembly);
        }

        private void refreshFensterTitel()
        {
            if (this.currentZAPPSammelcontainerBNummer != null)
            {
                int? positionnummer = this.currentZAPPSammelcontainerBNummer.Positionnummer;
                ZAPP_Proxy.IZAPPSammelcontainerBNummerProxy sammClient = ALPO_Spring.ProxyLocator.GetInstance().GetSammelcontainerBNummerProxy();
                int anzahlZAPPSammelcontainerBNummers = sammClient.CountByParentID(this.currentZAPPSammelcontainerBNummer.IdAuftragposition);
                if(this.currentZAPPSammelcontainerBNummer.Id.Equals(Guid.Empty))
                {
                    anzahlZAPPSammelcontainerBNummers++;
                    positionnummer = anzahlZAPPSammelcontainerBNummers;
                }
                this.Text = this.initialerTitel + " " + positionnummer + "/" + anzahlZAPPSammelcontainerBNummers;
            }
        }



        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            #region Schaltflaechen
            switch (e.Tool.Key)
            {
                case "NEU":
                    NeueBNummerAnlegen();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "KOPIEREN":
                    kopieren();
                    break;
                case "SPEICHER":
                    speichereBNummer();
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (speichereBNummer())
                    {
                        Close();
                    }
                    break;
                default:
                    break;
            }
            #endregion Schaltflaechen
        }

        private bool speichereBNummer()
        {
            if (this.currentZAPPSammelcontainerBNummer != null)
            {
                if (!checkPflichtfelder())
                {
                    return false;
                }
                else
                {
                    generateCurrentDTO();
                    ZAPP_Proxy.IZAPPAuftragkopfProxy client = data.AuftragkopfProxy.GetInstance().Proxy;
                    ZAPPDBSuchObject suchObject = new ZAPPDBSuchObject();
                    suchObject.MandantID = CORE_Base.CoreData.GetInstance().Aktive_MandantID;
                    suchObject.StandortID = "alle_standorte";
                    suchObject.BenutzerID = CORE_Base.CoreData.GetInstance().AngemeldeterbenutzerID;
                    suchObject.Vorlage = false;
                    ZAPPDBSuchObject filter = suchObject;
                    filter.SortedColumns = new DTO.ColumnDescriptionDTO[] { new DTO.ColumnDescriptionDTO("kopfnrmaske", "DESC") };
                    suchObject.Suchbegriff = this.currentZAPPSammelcontainerBNummer.Bnummer;
                    suchObject.Kriterium = "Bnummer";
                    suchObject.Erledigte_anzeigen = true;
                    suchObject.Nur_eigene_anzeigen = false;
                    suchObject.Startindex = 0;
                    suchObject.Anzahl_ergebnismenge = 25;
                    suchObject.Uebereinstimmung = Matchmode.Exactmatching;
                    suchObject.MitAnlageAmAuswerten = false;
                    ZAPPAuftragkopfListObject auftragListOutput = client.FindFiltertforOverviewList(suchObject);

                    if (auftragListOutput.Auftragsliste.Count > 0)
                    {
                        Guid idAuftrag = ((ZAPPAuftragkopf)auftragListOutput.Auftragsliste[0]).Id;

                        if (ZAPPAuftragkopfForm.HatAuftragskopfGefahrgutposition(idAuftrag))
                        {
                            CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                            messageBox.MessageText.Text = this.rm.GetString("quest_gefahrgutpositionen_in_saco_uebernehmen");
                            messageBox.Size = new System.Drawing.Size(300, 130);
                            DialogResult result = messageBox.ShowDialog();
                            switch (result)
                            {
                                case DialogResult.Yes: //Gefahrgutpositionen kopieren
                                    this.Cursor = Cursors.WaitCursor;
                                    ZAPP_Proxy.IZAPPGefahrgutpositionProxy gfgClient = ALPO_Spring.ProxyLocator.GetInstance().GetGefahrgutpositionProxy();
                                    string wsUrl = string.Empty;
                                    if(DTO.ALPOProperties.WebService())
                                    {
                                        wsUrl = DTO.ALPOProperties.getConnection_URL();
                                    }

                                    DataSet dataSet = ZAPPSammelContainerBNummerForm.GetGefahrgutpositionByAuftragskopfID(idAuftrag);

                                    if (dataSet != null)
                                    {
                                        #region Gefahrgutpositionen kopieren
                                        StringBuilder GefahrgutpositionGuids = new StringBuilder();
                                        foreach (DataRow gefahrgutpositionRow in dataSet.Tables[0].Rows)
                                        {
                                            Guid gefahrgutposition = (Guid)gefahrgutpositionRow[0];
                                            GefahrgutpositionGuids.Append(gefahrgutposition.ToString());
                                            GefahrgutpositionGuids.Append(";");
                                        }
                                        String gefahrgutpositionsListeString = GefahrgutpositionGuids.ToString();
                                        bool successCopy = gfgClient.CopyByIdListString(gefahrgutpositionsListeString, 
                                                                                        this.currentZAPPSammelcontainerBNummer.IdAuftragposition, 
                                                                                        data.ZAPPSingleton.GetInstance().Aktive_ZAPPAuftragkopfID.ToString(),
                                                                                        CORE_Base.CoreData.GetInstance().AngemeldeterbenutzerID, 
                                                                                        CORE_Base.CoreData.GetInstance().GetAenderungVonText(), 
                                                                                        wsUrl);
                                        #endregion Gefahrgutpositionen kopieren
                                        if (!successCopy)
                                        {
                                            this.Cursor = Cursors.Default;
                                            return false;
                                        }
                                        data.ZAPPSingleton.GetInstance().IstGefahrgutErlaubt = true;
                                    }
                                    this.Cursor = Cursors.Default;

                                    break;
                                case DialogResult.No: //Gefahrgutpositionen nicht kopieren
                                    break;
                                case DialogResult.Cancel: //Vorgang abbrechen
                                    return false;
                            }
                        }
                    }

                    ZAPP_Proxy.IZAPPSammelcontainerBNummerProxy client2 = ALPO_Spring.ProxyLocator.GetInstance().GetSammelcontainerBNummerProxy();
                    currentZAPPSammelcontainerBNummer = client2.SaveOrUpdate(currentZAPPSammelcontainerBNummer);

                    refreshAenderugAm();
                    hatAenderungen = false;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Holt die Gefahrgutpositionen für den gegebenen Auftragskopf aus der Datenbank
        /// </summary>
        /// <param name="auftragskopfID">Id des Auftragkopfes</param>
        /// <returns>DataSet</returns>
        public static DataSet GetGefahrgutpositionByAuftragskopfID(Guid auftragskopfID)
        {
            //überprüfen, ob ein Id vorhanden ist
            if (auftragskopfID.Equals(Guid.Empty))
                return null;

            //SQL-Statement erstellen
            string sqlStatement = @" SELECT ZAPP_Gefahrgutposition.Id FROM ZAPP_Auftragkopf INNER JOIN ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf INNER JOIN ZAPP_Gefahrgutposition ON ZAPP_Gefahrgutposition.IdAuftragposition = ZAPP_Auftragposition.Id WHERE ZAPP_Auftragkopf.id = '" + auftragskopfID + @"' ORDER BY ZAPP_Auftragposition.PositionNummer ASC, ZAPP_Gefahrgutposition.PositionNummer ASC";
            DataSet result = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(sqlStatement);

            return result;
        }


        private void kopieren()
        {
            bool result = true;
            generateCurrentDTO();
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);
                DialogResult result2 = messageBox.ShowDialog();
                switch (result2)
                {
                    case DialogResult.Yes:
                        if (speichereBNummer())
                        {
                            result = true; ;
                        }
                        else
                        {
                            result = false;
                        }
                        break;
                    case DialogResult.No:
                        if (this.currentZAPPSammelcontainerBNummer.Id.Equals(Guid.Empty))
                        {
                            NeueBNummerAnlegen();
                            result = false;
                        }
                        else
                        {
                            result = true;
                        }
                        break;
                    case DialogResult.Cancel:
                        result = false;
                        break;
                }
            }
            if (result)
            {
                if (this.currentZAPPSammelcontainerBNummer == null || this.currentZAPPSammelcontainerBNummer.Id.Equals(Guid.Empty))
                {
                    NeueBNummerAnlegen();
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    ZAPP_Proxy.IZAPPSammelcontainerBNummerProxy zappSammProx = ALPO_Spring.ProxyLocator.GetInstance().GetSammelcontainerBNummerProxy();
                    string wsUrl = string.Empty;
                    if (DTO.ALPOProperties.WebService())
                    {
                        //Webservice
                        wsUrl = DTO.ALPOProperties.getConnection_URL();
                    }
                    currentZAPPSammelcontainerBNummer = zappSammProx.CopyById(this.currentZAPPSammelcontainerBNummer.Id, Guid.Empty, CORE_Base.CoreData.GetInstance().AngemeldeterbenutzerID, CORE_Base.CoreData.GetInstance().GetAenderungVonText(), wsUrl);
                    hatAenderungen = false;
                    fuelleElemente();
                    this.Cursor = Cursors.Default;
                }
                
            }
            

        }

        private void NeueBNummerAnlegen()
        {
            bool result = true;
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);
                DialogResult result2 = messageBox.ShowDialog();
                switch (result2)
                {
                    case DialogResult.Yes:
                        if (speichereBNummer())
                        {
                            result = true; ;
                        }
                        else
                        {
                            result = false;
                        }
                        break;
                    case DialogResult.No:
                        result = true;
                        break;
                    case DialogResult.Cancel:
                        result = false;
                        break;
                }
            }
            if (result)
            {
                ZAPPSammelcontainerBNummer zappSammcontnr = new ZAPPSammelcontainerBNummer();
                zappSammcontnr.IdAuftragposition = this.currentZAPPSammelcontainerBNummer.IdAuftragposition;
                currentZAPPSammelcontainerBNummer = zappSammcontnr;
                fuelleElemente();
            }
        }

        private void generateCurrentDTO()
        {
            currentZAPPSammelcontainerBNummer.Bnummer = utxtNummer.Text;
            currentZAPPSammelcontainerBNummer.Vollstaendig = uchkVollstaendig.Checked;
            currentZAPPSammelcontainerBNummer.AenderungVon = CORE_Base.CoreData.GetInstance().GetAenderungVonText();
        }

        private void fuelleElemente()
        {
            utxtNummer.Text = currentZAPPSammelcontainerBNummer.Bnummer;
            uchkVollstaendig.Checked = currentZAPPSammelcontainerBNummer.Vollstaendig;
            refreshAenderugAm();
            refreshFensterTitel();
            hatAenderungen = false;
        }


        private void refreshAenderugAm()
        {
            if (currentZAPPSammelcontainerBNummer != null)
            {
                if (currentZAPPSammelcontainerBNummer.AenderungAm == null)
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, System.DateTime.MinValue, currentZAPPSammelcontainerBNummer.AenderungVon);
                else
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, (System.DateTime)currentZAPPSammelcontainerBNummer.AenderungAm, currentZAPPSammelcontainerBNummer.AenderungVon);
            }
        }
        
        private void ZAPPSammelContainerBNummerForm_Load(object sender, EventArgs e)
        {
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            fuelleElemente();
            if (istAendernErlaubt)
            {
                setToolbarButtonToolEnabled("KOPIEREN", true);
                setToolbarButtonToolEnabled("NEU", true);
                setToolbarButtonToolEnabled("SPEICHER", true);
                setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
                ugrpZAPPZolldaten.Enabled = true;
            }
            else
            {
                setToolbarButtonToolEnabled("KOPIEREN", false);
                setToolbarButtonToolEnabled("NEU", false);
                setToolbarButtonToolEnabled("SPEICHER", false);
                setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);
                ugrpZAPPZolldaten.Enabled = false;
            }
            this.Cursor = Cursors.Default;
        }

        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            ButtonTool btnTool = this.getToolbarButtonToolRef(key);
            if (btnTool != null)
            {
                btnTool.SharedProps.Enabled = value;
                return true;
            }
            return false;
        }

        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool btnTool = null;
            int foundIndex = this.ultraToolbarsManager1.Tools.IndexOf(key);
            if (foundIndex > -1)
            {
                object foundObj = this.ultraToolbarsManager1.Tools.GetItem(foundIndex);
                btnTool = foundObj as ButtonTool;
            }
            return btnTool;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ZAPPSammelContainerBNummerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);
                DialogResult result2 = messageBox.ShowDialog();
                switch (result2)
                {
                    case DialogResult.Yes:
                        if (!speichereBNummer())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        private bool checkPflichtfelder()
        {
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtNummer, this.uToolTipManager1);
            bool test = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtNummer, this.uToolTipManager1);
            if (utxtNummer.Text.Length < 12 || 
                (!utxtNummer.Text.StartsWith("B") && !utxtNummer.Text.StartsWith("Z") && !utxtNummer.Text.StartsWith("S")))
            {
                test = MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtNummer, this.uToolTipManager1, "");
            }
            return test;
        }

        private void u_ValueChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;
        }
    }
}
