/*
 * A Windows Forms dialog that edits one language-specific label of a status code inside a
 * DataTable handed in by the caller. On load it fills the language combo from the cached language
 * set, resolving display names through the util resources, and preselects the language given in
 * INITSprache. Saving checks both mandatory fields, then either restores a deleted row for the
 * chosen language, overwrites a matching row after a confirmation, or appends a new row stamped
 * with the time and the logged-in user's name. The INIT fields hold the values that count as
 * unchanged: the caller sets them, and each save replaces them. FormClosing compares the controls
 * against these values and offers to save, discard or stay. The caller must set DTBezeichnungen,
 * the three INIT fields and AngemeldeterBenutzerDTO before the dialog is shown.
 */
namespace CynoRex.Dialogs
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using BusinessLayer;
    using CORE_Controls;
    using CORE_Util;
    using DTO;
    
    /// <summary>
    /// Dialog zur Pflege der Bezeichnungen zu einem Statuscode
    /// </summary>
    public class LANRIRENStatusCodeBezeichnungen : Form
    {
        #region Private Konstanten

        /// <summary>
        /// Der Name des DataTables für die Sprachen.
        /// </summary>
        private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";

        #endregion Private Konstanten

        #region Felder
        private Infragistics.Win.Misc.UltraGroupBox ugrpbLANRIRENStatuscodeBezeichnung;
        /// <summary>
        /// Each item carries the language ID as its value and the resolved language name as its
        /// text, and both are copied into newly created rows.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
        /// <summary>
        /// InitializeComponent limits the text to 50 characters.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Passed to MandatoryFieldChecker for every add and remove of a mandatory-field warning,
        /// so both calls must use this same manager.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private System.ComponentModel.IContainer components = null;
        #endregion Felder
        /// <summary>
        /// Use Initsprache to check if modified
        /// </summary>
        public string INITSprache;
        /// <summary>
        /// Use INITBezeichnung to check if modified
        /// </summary>
        public string INITBezeichnung;
        /// <summary>
        /// Copied into bht_status_code of each newly created row only; rows that are overwritten
        /// keep their own code.
        /// </summary>
        public string INITstatus_code;
        /// <summary>
        /// Ressource Manager für lanriren stammdaten ressource
        /// </summary>
        private System.Resources.ResourceManager rm = null;
        /// <summary>
        /// Ressource Manager für util ressource
        /// </summary>
        private System.Resources.ResourceManager rmUtil = null;
        private BenutzerDTO angemeldeterBenutzerDTO;


        

        
        /// <summary>
        /// Gets or sets the angemeldeter benutzer DTO.
        /// </summary>
        /// <value>The angemeldeter benutzer DTO.</value>
        public BenutzerDTO AngemeldeterBenutzerDTO {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }


        /// <summary>
        /// Konstruktor für die Klasse <c>LANRIRENStatusCodeBezeichnungen</c>.
        /// </summary>
        public LANRIRENStatusCodeBezeichnungen()
        {

            InitializeComponent();
            
            // rm supplies the close prompt text, while rmUtil supplies the language names and the
            // overwrite prompt.
            this.rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource",
                typeof(LANRIRENStatusCodeBezeichnungen).Assembly);
            this.rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource",
                typeof(ObjectUtil).Assembly);
            
        }

        /// <summary>
        /// Füllt die Auswahl der Sprachen.
        /// </summary>
        private void fuelleElemente()
        {
            // Clearing first keeps the list free of duplicates when the NEU button calls this
            // again.
            this.ucmbSprache.Items.Clear();
            
            DataSet dsSprachen = BenutzerVerwaltungFassade.LadeSprachenMitCaching();

            DataTable dtSprachen = dsSprachen.Tables[SPRACHEN_TABELLEN_NAME];

            foreach (DataRow dr in dtSprachen.Rows)
            {
                // The value is the language ID. The shown text is the "Name" column looked up as a
                // key in the util resources.
                this.ucmbSprache.Items.Add(dr["ID"] as string, rmUtil.GetString(dr["Name"] as string));
            }
        }

        /// <summary>
        /// Returns true only when both the language and the text are filled. As a side effect it
        /// refreshes the warning tooltips on both controls, so it is called again on every save
        /// attempt.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            bool pflichtfelderKorrekt = true;

                // Old warnings are removed first, so a field that has been filled since the last
                // attempt loses its tooltip.
                CORE_Util.MandatoryFieldChecker.
                    PflichtfeldWarnungEntfernen(this.ucmbSprache, this.uToolTipManager);

                CORE_Util.MandatoryFieldChecker.
                    PflichtfeldWarnungEntfernen(this.utxtBezeichnung, this.uToolTipManager);
            
                // Both checks always run, with no short-circuit, so every empty mandatory field
                // gets its warning at once.
                pflichtfelderKorrekt = CORE_Util.MandatoryFieldChecker.
                    IstPflichtfeldGefuellt(this.ucmbSprache, this.uToolTipManager) ? pflichtfelderKorrekt : false;

                pflichtfelderKorrekt = CORE_Util.MandatoryFieldChecker.
                    IstPflichtfeldGefuellt(this.utxtBezeichnung, this.uToolTipManager) ? pflichtfelderKorrekt : false;
 

            return pflichtfelderKorrekt;
        }

        /// <summary>
        /// Writes the chosen language and text into DTBezeichnungen and returns true, or returns
        /// false when validation fails or the user declines to overwrite. One pass over all rows
        /// looks for a deleted row with the chosen Sprach_ID or a live row whose Sprache equals the
        /// combo text; if neither is found, a new row is appended. Example: with a live row for
        /// German and a deleted one for English, choosing English restores the English row and
        /// updates its text, and the German row is left untouched.
        /// </summary>
        private bool SpeichereBezeichnung()
        {
            bool speichernErfolgreich = false;

           
            // Validation runs before the table is touched, so empty fields leave every row
            // unchanged.
            if(!sindPflichtfelderKorrekt()) return false;
           
            DataRow drueberschreiben = null;

            // When several live rows match, the prompt appears once for each of them and the last
            // match is the row that gets changed.
            foreach (DataRow datarow in DTBezeichnungen.Rows)
            {
                if (datarow.RowState.Equals(DataRowState.Deleted))
                {
                    // A deleted row's current values cannot be read, so the deletion is undone
                    // first. If the row belongs to the chosen language it stays restored and is
                    // overwritten below. Otherwise it is deleted again, leaving its state as
                    // before.
                    datarow.RejectChanges();
                    // pruefe ob die gelöschte zeile wieder aufgenommen wird.
                    string id_sprache = datarow["Sprach_ID"] as string;
                    // sindPflichtfelderKorrekt has already run, so a language is selected and
                    // Value is not null here.
                    if(this.ucmbSprache.Value.Equals(id_sprache))
                    {
                        drueberschreiben = datarow;
                        continue;
                    }
                    datarow.Delete();
                    continue;
                }

                // Existing rows are matched by the display text in "Sprache", not by Sprach_ID.
                // That column receives ucmbSprache.Text when rows are created below.
                if (this.ucmbSprache.Text.Equals(datarow["Sprache"]))
                {
                    //abfrage ob die bestehende bezeichnung mit der neuen überschrieben werden soll
                    CORE_Util.CORE_MessageBoxYNC mb = new CORE_MessageBoxYNC();
                    mb.MessageText.Text = this.rmUtil.GetString("sprache_ueberschreiben");
                    // The prompt gets a fixed pixel size here, unlike the close prompt, which uses
                    // 300 by 130.
                    mb.Size = new Size(290, 130);

                    // Only No and Cancel abort. Yes, and any other result, goes on to overwrite
                    // the row.
                    switch(mb.ShowDialog())
                    {
                        case DialogResult.Yes : 
                            break;
                        case DialogResult.No :
                            return false;
                        case DialogResult.Cancel :
                            return false;
                        default :
                            break;
                    }
                    drueberschreiben = datarow;
                }
            }
            
            // A new row is created only when no restored or confirmed row was found.
            if (drueberschreiben==null)
            {
                // Erstelle den Datensatz zum Einfügen
                drueberschreiben = DTBezeichnungen.NewRow();
                // The row is added to the table before its columns are filled.
                DTBezeichnungen.Rows.Add(drueberschreiben);
                // INITstatus_code links the new row to its status code and must be set before
                // saving.
                drueberschreiben["bht_status_code"] = this.INITstatus_code;
                drueberschreiben["Sprach_ID"] = this.ucmbSprache.Value;
                drueberschreiben["Sprache"] = this.ucmbSprache.Text;
                drueberschreiben["Bezeichnung"] = this.utxtBezeichnung.Text;

                drueberschreiben["aenderung_am"] = System.DateTime.Now;
                // AngemeldeterBenutzerDTO must be set before saving, or building the name of the
                // editing user fails.
                drueberschreiben["aenderung_von"] = angemeldeterBenutzerDTO.Vorname +  " " + angemeldeterBenutzerDTO.Nachname;
            }
            else
            {
                // BeginEdit and EndEdit group the three column changes into one edit of the row.
                // Sprach_ID, Sprache and bht_status_code keep their stored values.
                drueberschreiben.BeginEdit();
                drueberschreiben["Bezeichnung"] = this.utxtBezeichnung.Text;
                drueberschreiben["aenderung_am"] = System.DateTime.Now;
                drueberschreiben["aenderung_von"] = angemeldeterBenutzerDTO.Vorname +  " " + angemeldeterBenutzerDTO.Nachname;
                drueberschreiben.EndEdit();
            }
            //
            // Erfolgreich gespeichert
            //
            speichernErfolgreich = true;
            //
            // Initiale Daten übernehmen
            //
            INITSprache = this.ucmbSprache.Value as string;
            // Taking over the saved values as the initial ones makes FormClosing treat the dialog
            // as unchanged, so closing after a save does not prompt again.
            INITBezeichnung = this.utxtBezeichnung.Text;
            // Only the paths that reach this point return true; the validation and No or Cancel
            // paths return false earlier.
            return speichernErfolgreich;
        }

        #region Event-Handler

        /// <summary>
        /// Sets the window and toolbar icons, loads the languages and preselects INITSprache.
        /// </summary>
        private void LANRIRENStatusCodeBezeichnungen_Load(object sender, EventArgs e)
        {
            this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            // The items must be loaded before INITSprache is looked up, because fuelleElemente
            // clears the list.
            fuelleElemente();
            int sindex = -1;
            // The loop does not stop at the first match, so the last item whose value equals
            // INITSprache is the one selected.
            for (byte i = 0; i < this.ucmbSprache.Items.Count; i++)
            {
                if (this.ucmbSprache.Items[i].DataValue as string == INITSprache)
                    sindex = i;
            }
            // If INITSprache matches no item, the selection is left unchanged.
            if (sindex >= 0)
                this.ucmbSprache.SelectedIndex = sindex;
        }
        #endregion Event-Handler
        #region Komponenten-Initialisierung

        /// <summary>
        /// Designer-built layout. The toolbar holds four button tools, and four shared tools with
        /// the same keys NEU, ABBRECHEN, SPEICHER and SPEICHERSCHLIESSEN are registered with the
        /// manager. ToolClick dispatches on these keys, and the FormClosing and Load handlers are
        /// attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENStatusCodeBezeichnungen));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar uToolStauscodeBezeichnung = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolStauscodeBezeichnung");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrpbLANRIRENStatuscodeBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpbLANRIRENStatuscodeBezeichnung)).BeginInit();
            this.ugrpbLANRIRENStatuscodeBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpbLANRIRENStatuscodeBezeichnung
            // 
            this.ugrpbLANRIRENStatuscodeBezeichnung.Controls.Add(this.ucmbSprache);
            this.ugrpbLANRIRENStatuscodeBezeichnung.Controls.Add(this.ulblSprache);
            this.ugrpbLANRIRENStatuscodeBezeichnung.Controls.Add(this.ulblBezeichnung);
            this.ugrpbLANRIRENStatuscodeBezeichnung.Controls.Add(this.utxtBezeichnung);
            resources.ApplyResources(this.ugrpbLANRIRENStatuscodeBezeichnung, "ugrpbLANRIRENStatuscodeBezeichnung");
            this.ugrpbLANRIRENStatuscodeBezeichnung.Name = "ugrpbLANRIRENStatuscodeBezeichnung";
            this.ugrpbLANRIRENStatuscodeBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.HeaderOnTopOnBorder;
            // 
            // ucmbSprache
            // 
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderSingleLine;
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
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ulblBezeichnung.Appearance = appearance4;
            resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            // 
            // utxtBezeichnung
            // 
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderSingleLine;
            resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
            this.utxtBezeichnung.MaxLength = 50;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left
            // 
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left, "_LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left");
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left.Name = "_LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left";
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.WindowsXP;
            uToolStauscodeBezeichnung.DockedColumn = 0;
            uToolStauscodeBezeichnung.DockedRow = 0;
            uToolStauscodeBezeichnung.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            resources.ApplyResources(uToolStauscodeBezeichnung, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            uToolStauscodeBezeichnung});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right
            // 
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right, "_LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right");
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right.Name = "_LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right";
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top
            // 
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top, "_LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top");
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top.Name = "_LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top";
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom
            // 
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom, "_LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom");
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom";
            this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // LANRIRENStatusCodeBezeichnungen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpbLANRIRENStatuscodeBezeichnung);
            this.Controls.Add(this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENStatusCodeBezeichnungen_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENStatusCodeBezeichnungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENStatusCodeBezeichnungen_FormClosing);
            this.Load += new System.EventHandler(this.LANRIRENStatusCodeBezeichnungen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpbLANRIRENStatuscodeBezeichnung)).EndInit();
            this.ugrpbLANRIRENStatuscodeBezeichnung.ResumeLayout(false);
            this.ugrpbLANRIRENStatuscodeBezeichnung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Set by the caller. Rows are changed in place, and nothing in this class writes the table
        /// back.
        /// </summary>
        public System.Data.DataTable DTBezeichnungen;

        #endregion Komponenten-Initialisierung

        /// <summary>
        /// Disposing the container also disposes the tooltip and toolbar managers, which were
        /// created with this.components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Behandelt die Klicks auf die Schaltflächen der Toolbar.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The keys must match the tool keys created in InitializeComponent; an unknown key
            // does nothing.
            switch (e.Tool.Key)
            {
                case "NEU":
                    {
                        // Only the language list is reloaded; the text field keeps its content.
                        fuelleElemente();
                        break;
                    }
                case "ABBRECHEN":
                    {
                        this.Close();
                        break;
                    }
                case "SPEICHER":
                    {
                        // The result is ignored: on failure the dialog stays open, showing either
                        // the field warnings or the text the user declined to save.
                        SpeichereBezeichnung();
                        break;
                    }
                case "SPEICHERSCHLIESSEN":
                    {
                        // Close runs FormClosing. After a successful save the initial values
                        // match, so no prompt appears.
                        if (SpeichereBezeichnung())
                            this.Close();
                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// Escape is seen here before the focused control handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Cancel closes a modal dialog, and FormClosing still asks about unsaved changes.
            if(keyData == Keys.Escape)
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // Every key, Escape included, is still passed on to the base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs for every way of closing, including Close from the toolbar and Escape. Yes saves
        /// first, No closes without saving, and Cancel keeps the dialog open.
        /// </summary>
        private void LANRIRENStatusCodeBezeichnungen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // INITSprache and INITBezeichnung must be set by the caller before the dialog closes.
            // The language is compared by its ID (Value) and the text by its content.
            if (!INITSprache.Equals(this.ucmbSprache.Value) ||
              !INITBezeichnung.Equals(this.utxtBezeichnung.Text))
            {
                CORE_Util.CORE_MessageBoxYNC mb = new CORE_MessageBoxYNC();
                // The close prompt text comes from rm, unlike the overwrite prompt, which uses
                // rmUtil.
                mb.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                mb.Size = new Size(300, 130);
                switch (mb.ShowDialog())
                {
                    case DialogResult.Yes:
                        {
                            // A failed save keeps the dialog open. That happens when a mandatory
                            // field is empty or when overwriting is declined.
                            if (!SpeichereBezeichnung())
                            {
                                e.Cancel = true;
                            }
                            break;
                        }
                    // Closing goes ahead. Rows changed by earlier saves stay changed in the table,
                    // because only the current edits are dropped.
                    case DialogResult.No:
                        {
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
    }
}
