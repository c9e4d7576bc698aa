/*
 * Dialog for entering or changing one name of a Verkehrsträger in one language, writing the result
 * into the caller's DataTable DTBezeichnungen. Before showing it, the caller must set INITSprache,
 * INITBezeichnung, INITverkehrstraeger_code, DTBezeichnungen and AngemeldeterBenutzerDTO. On Load
 * the language combo is filled from the cached language list and INITSprache is preselected.
 * SpeichereBezeichnung checks the mandatory fields, then revives, overwrites or adds the row for
 * the chosen language, and copies the saved values back into the INIT fields. FormClosing compares
 * those INIT fields with the editors to decide whether to ask about unsaved changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Resources;
using DTO;
using CORE_Util;

namespace CynoRex.Dialogs
{
    public class LANRIRENVerkehrstraegerBezeichnungen : System.Windows.Forms.Form
    {

        /// <summary>
        /// Table inside the DataSet from LadeSprachenMitCaching; its rows must have the columns ID
        /// and Name.
        /// </summary>
        private const String SPRACHEN_TABELLEN_NAME = "CORE_Sprache";
        /// <summary>
        /// Used for the language display names and the overwrite question; rm supplies the close
        /// question.
        /// </summary>
        private ResourceManager rmUtil;    // util-resources
        private ResourceManager rm;

        /// <summary>
        /// INITSprache and INITBezeichnung must be non-null before the form closes, because
        /// FormClosing calls Equals on them; they are the baseline for the unsaved-changes check.
        /// </summary>
        public string INITSprache;
        public string INITBezeichnung;
        public string INITverkehrstraeger_code;
        private BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// Edited in place and never accepted here, so row states (Added, Modified, Deleted) stay
        /// for the caller; needs the columns verkehrstraeger_code, Sprach_ID, Sprache, Bezeichnung,
        /// aenderung_am and aenderung_von.
        /// </summary>
        public DataTable DTBezeichnungen;

        #region Properties

        /// <summary>
        /// Must be set before saving, since its Vorname and Nachname fill aenderung_von.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        #endregion

        #region Windows Form-Designer-Code

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ugrpbVerkehrtraegerBezeichnung;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

        #endregion

        #region Constructors

        public LANRIRENVerkehrstraegerBezeichnungen()
        {
            InitializeComponent();
            rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENVerkehrstraegerBezeichnungen).Assembly);
            rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }

        #endregion

        /// <summary>
        /// Sprachenliste füllen
        /// </summary>
        private void fuelleElemente()
        {
            // Clearing first keeps repeated calls, such as from the NEU button, from adding the
            // languages twice.
            this.ucmbSprache.Items.Clear();
            DataSet dsSprachen = BusinessLayer.BenutzerVerwaltungFassade.LadeSprachenMitCaching();
            DataTable sprachenTabelle = dsSprachen.Tables[SPRACHEN_TABELLEN_NAME];
            foreach (DataRow row in sprachenTabelle.Rows)
            {
                // The item value is the language ID, while the shown text is the Name column
                // looked up as a key in the util resources.
                this.ucmbSprache.Items.Add(row["ID"] as String, rmUtil.GetString(row["Name"] as String));
            }
        }

        /// <summary>
        /// Initialisierung beim Laden der Form
        /// </summary>
        private void LANRIRENVerkehrstraegerBezeichnungen_Load(object sender, EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();
            CommonUtil.SetIcons(ultraToolbarsManager1);
            fuelleElemente();

            // pos stays -1 when no item matches INITSprache, leaving the combo without a
            // selection; the loop does not stop at a match, so the last matching item wins.
            int pos = -1;
            for (byte i = 0; i < ucmbSprache.Items.Count; i++)
            {
                if (ucmbSprache.Items[i].DataValue as String == INITSprache)
                {
                    pos = i;
                }
            }

            if (pos >= 0)
                ucmbSprache.SelectedIndex = pos;
        }

        /// <summary>
        /// Prüfen, ob alle Pflichtfelder gefüllt sind
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {

            // Old warnings are removed first so a field filled in since the last attempt loses its
            // marker.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbSprache, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtBezeichnung, this.uToolTipManager);

            bool gesetzt = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbSprache, this.uToolTipManager);
            // Both fields are always checked, so each empty field gets its own warning; the result
            // is true only when both are filled.
            gesetzt = !MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtBezeichnung, this.uToolTipManager) ? false : gesetzt;

            return gesetzt;
        }

        /// <summary>
        /// Speichert die Verkehrsträgerbezeichnung im DataTable
        /// </summary>
        /// <returns>
        /// true -> Speichern war erfolgreich
        /// false -> Speichern war nicht erfolgreich
        /// </returns>
        private bool SpeichereBezeichnung()
        {
            if (!sindPflichtfelderKorrekt())
            {
                return false;
            }
            else
            {
                DataRow entrydtl = null;
                // Every row is visited, so deleted rows of other languages are also handled on
                // each save.
                foreach (DataRow dr in DTBezeichnungen.Rows)
                {
                    // wurde der Datensatz im DataTable gelöscht?
                    //   => Bezeichnung wiederherstellen
                    if (dr.RowState.Equals(DataRowState.Deleted))
                    {
                        // A deleted row's values cannot be read, so it is restored briefly to read
                        // Sprach_ID, then deleted again unless it belongs to the chosen language.
                        dr.RejectChanges();
                        string stTempSprachenID = dr["Sprach_ID"] as string;
                        // wenn gelöschter DS der gesuchte DS ist
                        if (this.ucmbSprache.Value.Equals(stTempSprachenID))
                        {
                            // Reusing the restored row revives the earlier name in this language
                            // instead of adding a second row for it.
                            entrydtl = dr;
                        }
                        else
                        {
                            // ansonsten lösche DS
                            dr.Delete();
                        }
                    }
                    // existiert bereits eine Bezeichnung in der gewählten Sprache?
                    else if (this.ucmbSprache.Text.Equals(dr["Sprache"]))
                    {
                        // Unlike the deleted-row branch, which compares Sprach_ID with the combo
                        // value, this match uses the displayed language name in the Sprache
                        // column.
                        CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                        // Abfrage, ob der gefundene Datensatz überschrieben werden soll
                        messageBox.MessageText.Text = rmUtil.GetString("sprache_ueberschreiben");
                        messageBox.Size = new System.Drawing.Size(290, 130);
                        // Yes falls through and reuses the row; No and Cancel end the save with
                        // the table unchanged.
                        switch (messageBox.ShowDialog())
                        {
                            case System.Windows.Forms.DialogResult.Yes:
                                break;
                            case System.Windows.Forms.DialogResult.No:
                                return false;
                            case System.Windows.Forms.DialogResult.Cancel:
                                return false;
                        }

                        entrydtl = dr;
                    }
                }

                //wenn Datensatz nicht gefunden wurden, dann neuen anlegen
                if (entrydtl == null)
                {
                    // The row is added to the table first and filled afterwards.
                    entrydtl = DTBezeichnungen.NewRow();
                    DTBezeichnungen.Rows.Add(entrydtl);

                    entrydtl["verkehrstraeger_code"] = INITverkehrstraeger_code;
                    entrydtl["Sprach_ID"] = this.ucmbSprache.Value;
                    entrydtl["Sprache"] = this.ucmbSprache.Text;
                    entrydtl["Bezeichnung"] = utxtBezeichnung.Text;
                    entrydtl["aenderung_am"] = DateTime.Now;
                    // The editor is stored as first name, a space and last name.
                    entrydtl["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                }
                else
                {
                    //wenn Datensatz gefunden wurden, dann überschreiben
                    entrydtl.BeginEdit();
                    // Inside the BeginEdit/EndEdit pair, so the three column changes are committed
                    // as one edit; verkehrstraeger_code and Sprach_ID of the found row are kept.
                    entrydtl["Bezeichnung"] = utxtBezeichnung.Text;
                    entrydtl["aenderung_am"] = DateTime.Now;
                    entrydtl["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                    entrydtl.EndEdit();
                }

                // Moving the baseline to the saved values keeps FormClosing from asking again
                // about a change already written.
                INITSprache = this.ucmbSprache.Value as String;
                INITBezeichnung = this.utxtBezeichnung.Text;
                return true;
            }
        }

        #region ButtonClick

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The keys match the ButtonTool keys created in InitializeComponent.
            switch (e.Tool.Key)
            {
                case "NEU":
                    // Only reloads the language list; the entered name is left as it is.
                    fuelleElemente();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "SPEICHER":
                    // The result is ignored; on failure the field warnings stay visible and the
                    // form stays open.
                    SpeichereBezeichnung();
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (SpeichereBezeichnung())
                    {
                        this.Close();
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region ProcessCmdKey

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // When the form is shown modally, setting DialogResult starts closing it, which
                // still runs FormClosing and its unsaved-changes question.
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Close-Event

        /// <summary>
        /// Beim Schließen Abfrage
        /// </summary>
        private void LANRIRENVerkehrstraegerBezeichnungen_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Any difference in language or name from the last saved or initial values counts as
            // unsaved.
            if (!INITSprache.Equals(this.ucmbSprache.Value)
                || !INITBezeichnung.Equals(this.utxtBezeichnung.Text))
            {
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                // Abfrage, ob die Änderungen vor dem Schließen gespeichert werden sollen
                messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);
                // Yes saves and keeps the form open if saving fails; No closes without saving;
                // Cancel keeps the form open.
                switch (messageBox.ShowDialog())
                {
                    case System.Windows.Forms.DialogResult.Yes:
                        // wenn vor dem Speichern Fehler auftreten
                        //  => Formular wird nicht geschlosen
                        if (!SpeichereBezeichnung())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case System.Windows.Forms.DialogResult.No:
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// components owns the tooltip manager and the toolbars manager, so disposing it releases
        /// both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Layout and texts come from the form's resources; buttonTool1 to 4 place the shared tools
        /// 5 to 8 on the toolbar by key, the name field is limited to 50 characters, and ToolClick,
        /// Load and FormClosing are wired up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENVerkehrstraegerBezeichnungen));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolVerkehrstraegerBezeichnung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrpbVerkehrtraegerBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpbVerkehrtraegerBezeichnung)).BeginInit();
            this.ugrpbVerkehrtraegerBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpbVerkehrtraegerBezeichnung
            // 
            this.ugrpbVerkehrtraegerBezeichnung.Controls.Add(this.ucmbSprache);
            this.ugrpbVerkehrtraegerBezeichnung.Controls.Add(this.ulblSprache);
            this.ugrpbVerkehrtraegerBezeichnung.Controls.Add(this.ulblBezeichnung);
            this.ugrpbVerkehrtraegerBezeichnung.Controls.Add(this.utxtBezeichnung);
            resources.ApplyResources(this.ugrpbVerkehrtraegerBezeichnung, "ugrpbVerkehrtraegerBezeichnung");
            this.ugrpbVerkehrtraegerBezeichnung.Name = "ugrpbVerkehrtraegerBezeichnung";
            this.ugrpbVerkehrtraegerBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucmbSprache
            // 
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
            this.ucmbSprache.Name = "ucmbSprache";
            // 
            // ulblSprache
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblSprache.Appearance = appearance1;
            resources.ApplyResources(this.ulblSprache, "ulblSprache");
            this.ulblSprache.Name = "ulblSprache";
            // 
            // ulblBezeichnung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblBezeichnung.Appearance = appearance2;
            resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            // 
            // utxtBezeichnung
            // 
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
            this.utxtBezeichnung.MaxLength = 50;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left
            // 
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left, "_LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left");
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left.Name = "_LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left";
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right
            // 
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right, "_LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right");
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right.Name = "_LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right";
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top
            // 
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top, "_LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top");
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top.Name = "_LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top";
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom
            // 
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom, "_LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom");
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom";
            this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // LANRIRENVerkehrstraegerBezeichnungen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpbVerkehrtraegerBezeichnung);
            this.Controls.Add(this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENVerkehrstraegerBezeichnungen_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENVerkehrstraegerBezeichnungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENVerkehrstraegerBezeichnungen_FormClosing);
            this.Load += new System.EventHandler(this.LANRIRENVerkehrstraegerBezeichnungen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpbVerkehrtraegerBezeichnung)).EndInit();
            this.ugrpbVerkehrtraegerBezeichnung.ResumeLayout(false);
            this.ugrpbVerkehrtraegerBezeichnung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
