/*
 * Lets the user enter the name of an order type for one language and writes it into a DataTable
 * supplied by the caller, adding a new row or updating the row that already holds that language.
 * The caller sets the INIT fields, DTBezeichnungen and AngemeldeterBenutzerDTO before showing the
 * form. Load fills the language combo and preselects INITSprache. SpeichereBezeichnung validates
 * the fields, scans the table, restores deleted rows and asks before overwriting. FormClosing
 * compares the controls with the INIT baseline, which each successful save moves forward, and
 * offers to save when they differ.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DTO;
using BusinessLayer;
using System.Resources;
using CORE_Util;
using CynoRex;

namespace CynoRex.Dialogs
{
    /// <summary>
    /// A dialog that adds or replaces the name of an order type for one language in the caller's
    /// table.
    /// </summary>
    public class LanbeViasartBezeichnungen : Form
    {
		/// <summary>
		/// Key into the DataSet from LadeSprachenMitCaching; the combo is filled from the rows of
		/// this table, which need the columns "ID" and "Name".
		/// </summary>
		private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";


        /// <summary>
        /// INITSprache, INITBezeichnung and INITauftragart_code are set by the caller. The first
        /// two are the baseline for detecting unsaved changes.
        /// </summary>
        public string INITSprache;

        public string INITBezeichnung;

        /// <summary>
        /// Written only into newly added rows; a row that is found again keeps its own
        /// auftragart_code.
        /// </summary>
        public string INITauftragart_code;

        /// <summary>
        /// Must be set before saving; its first and last name are stored as the author of the
        /// change.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return this.angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// The caller's table that receives the rows. It must be set before saving and needs the
        /// columns written below.
        /// </summary>
        public DataTable DTBezeichnungen;

        private System.Windows.Forms.Panel upnlLizenzModulzuweisungDialog;
        private Infragistics.Win.Misc.UltraGroupBox ugrbLizenzModulzuweisungDialog;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
        /// <summary>
        /// Value holds the language ID that is compared with and written to Sprach_ID, and Text
        /// holds the displayed name that is compared with and written to Sprache.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        /// <summary>
        /// InitializeComponent limits input to 50 characters.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

        /// <summary>
        /// Supplies the language display names and the overwrite question.
        /// </summary>
        private ResourceManager rmUtil = null;
        /// <summary>
        /// Supplies the question asked when the window is closed with unsaved changes.
        /// </summary>
        private ResourceManager rm = null;

        private System.ComponentModel.IContainer components = null;
        

        public LanbeViasartBezeichnungen()
        {
            InitializeComponent();
            // The TalreNoResource strings are looked up in the assembly that contains
            // LANRIRENLandBezeichnungen.
            rm = new ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENLandBezeichnungen).Assembly);
            rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }


		/// <summary>
		/// Rebuilds the language list from scratch, so calling it again, as the NEU tool does,
		/// leaves no duplicate items. It does not touch the text box.
		/// </summary>
		private void fuelleElemente()
		{
			this.ucmbSprache.Items.Clear();
			DataSet dsSprachen = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
			DataTable dtSprache = dsSprachen.Tables[SPRACHEN_TABELLEN_NAME];
			foreach (DataRow rSprache in dtSprache.Rows)
			{
				// The item value is the language ID, and the text is the localized name, using the
				// "Name" column as the resource key.
				this.ucmbSprache.Items.Add(rSprache["ID"] as string, this.rmUtil.GetString(rSprache["Name"] as string));
			}
		}

        private void LanbeViasartBezeichnungen_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            CommonUtil.SetIcons(this.ultraToolbarsManager1);

            fuelleElemente();
          
            // If INITSprache matches no item, index stays -1 and the current selection is left as
            // it is.
            int index = -1;
            // The loop does not stop at a match, so if two items share an ID the later one is
            // selected.
            for (byte i = 0; i < ucmbSprache.Items.Count; i++)
            {
                if (ucmbSprache.Items[i].DataValue as string == this.INITSprache)
                {
                    index = i;
                }
            }
            if (index >= 0)
                ucmbSprache.SelectedIndex = index;
        }


        /// <summary>
        /// Returns false if either the language or the name is empty. The empty fields are marked
        /// with warnings through uToolTipManager.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            bool pflichtfelderKorrekt = true;

            // Old warnings are removed first so that a field filled in since the last check loses
            // its marker.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbSprache, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBezeichnung, uToolTipManager);

            // Both fields are always checked, so each empty one gets its own warning instead of
            // stopping at the first.
            pflichtfelderKorrekt = (MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbSprache, uToolTipManager)) ? pflichtfelderKorrekt : false;
            pflichtfelderKorrekt = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBezeichnung, uToolTipManager)) ? pflichtfelderKorrekt : false;

            return pflichtfelderKorrekt;
        }


        /// <summary>
        /// Returns true only after a row has been added or updated. It returns false without
        /// changing the table when validation fails or an overwrite is declined. For example, if
        /// the table holds a live row whose Sprache equals the chosen language's text and the user
        /// answers Yes, that row's name is replaced. If no row matches, a new row is added.
        /// </summary>
        private bool SpeichereBezeichnung()
        {
            bool ret = false;
            if (!sindPflichtfelderKorrekt())
            {
                return false;
            }

            DataRow rDatensatz = null;

            // The scan covers every row. Each live row whose Sprache matches raises its own
            // prompt, and the last accepted match is the one that is updated.
            foreach (DataRow r in DTBezeichnungen.Rows)
            {
                //Falls eine Zeile als komplette Zeile gelöscht wurde muss sie erst wieder zurückgerollt werden, damit ich an inhalt betc. noch ran komm
                if (r.RowState.Equals(DataRowState.Deleted))
                {
                    // Restoring the row makes its values readable again. Rows of other languages
                    // are deleted again right away, so only the row for the chosen language stays
                    // restored and is then updated instead of a second row being added.
                    r.RejectChanges();
                    string id = r["Sprach_ID"] as string;
                    // Deleted rows are matched by language ID through Value, while live rows below
                    // are matched by the displayed text.
                    if (this.ucmbSprache.Value.Equals(id))
                    {
                        rDatensatz = r;
                    }
                    else
                    {
                        r.Delete();
                    }
                }

                else if (this.ucmbSprache.Text.Equals(r["Sprache"]))
                {
                    CORE_MessageBoxYNC MessageBoxYNC = new CORE_MessageBoxYNC();
                    //breite und hoehe angeben, wenn Nachricht nur einzeilig     
                    MessageBoxYNC.MessageText.Text = rmUtil.GetString("sprache_ueberschreiben");
                    MessageBoxYNC.Size = new Size(290, 130);
                    // No and Cancel both end the save without writing the name; only Yes lets the
                    // existing row be overwritten.
                    switch (MessageBoxYNC.ShowDialog())
                    {
                        case DialogResult.Yes:
                            break;
                        case DialogResult.No:
                            return false;
                        case DialogResult.Cancel:
                            return false;
                    }
                    rDatensatz = r;
                }
            }

            //Speichern: wenn Datarow noch nicht ausgewählt wurde - es existieren keine anderen Zeilen - dann Datarow.New
            if (rDatensatz == null)
            {
                // Reached only when no row, deleted or not, matched the chosen language.
                rDatensatz = DTBezeichnungen.NewRow();
                // The row is added to the table before its columns are filled. The values below
                // are then set on a row that already belongs to the table.
                DTBezeichnungen.Rows.Add(rDatensatz);
                rDatensatz["auftragart_code"] = this.INITauftragart_code;
                rDatensatz["Sprach_ID"] = this.ucmbSprache.Value;
                rDatensatz["Sprache"] = this.ucmbSprache.Text;
                rDatensatz["Bezeichnung"] = this.utxtBezeichnung.Text;
                rDatensatz["aenderung_am"] = DateTime.Now;
                // The author is stored as the first name and last name joined by one space.
                rDatensatz["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
            }
            //sonst Änderungen bestätigen 
            else
            {
                // The three changes are applied together between BeginEdit and EndEdit.
                rDatensatz.BeginEdit();
                // Only the name and the change stamp are written. Sprach_ID, Sprache and
                // auftragart_code keep the values of the found row.
                rDatensatz["Bezeichnung"] = this.utxtBezeichnung.Text;
                rDatensatz["aenderung_am"] = DateTime.Now;
                rDatensatz["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
                rDatensatz.EndEdit();
            }



            ret = true;

            // After a successful save the saved values become the new baseline, so FormClosing
            // sees no unsaved changes.
            INITSprache = this.ucmbSprache.Value as string;
            INITBezeichnung = this.utxtBezeichnung.Text;
            return ret;

        }


        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {

            // The keys match the ButtonTool keys created in InitializeComponent.
            switch (e.Tool.Key)
            {
                case "NEU":
                    fuelleElemente();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "SPEICHER":
                    // The result is ignored here. On failure the dialog simply stays open with its
                    // warnings shown.
                    SpeichereBezeichnung();
                    break;
                case "SPEICHERSCHLIESSEN":
                    {
                        // The dialog closes only when the save went through.
                        if (SpeichereBezeichnung())
                        {
                            // Close raises FormClosing. Because the baseline was just updated, no
                            // question about unsaved changes follows.
                            this.Close();
                        }
                    }
                    break;

            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // In a modal dialog, setting DialogResult closes the form, so Escape also runs the
            // unsaved-changes check in FormClosing.
            if (keyData == Keys.Escape)
                this.DialogResult = DialogResult.Cancel;
            // Escape and every other key are still passed on to the normal key handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }


        private void LanbeViasartBezeichnungen_FormClosing(object sender, FormClosingEventArgs e)
        {

            // A null value and an empty string count as equal on both sides, e.g. INITSprache null
            // and a combo value of "" mean no change.
            bool selectedLangGleich = object.Equals(this.INITSprache, this.ucmbSprache.Value);
            // A null name compared with an empty text is not equal here; the checks below treat
            // that case as no change.
            bool bezGleich = string.Equals(this.INITBezeichnung, this.utxtBezeichnung.Text);

            if (!selectedLangGleich && this.INITSprache == null)
            {
                selectedLangGleich = (this.ucmbSprache.Value.Equals(""));
            }
            else if (!selectedLangGleich && this.ucmbSprache.Value == null)
            {
                selectedLangGleich = (this.INITSprache.Equals(""));
            }

            if (!bezGleich && this.INITBezeichnung == null)
            {
                bezGleich = (this.utxtBezeichnung.Text.Equals(""));
            }
            else if (!bezGleich && this.utxtBezeichnung.Text == null)
            {
                bezGleich = (this.INITBezeichnung.Equals(""));
            }


            // The prompt appears only when the language or the name differs from the baseline. It
            // also appears when only the selection changed and the name is the same.
            if (!selectedLangGleich || !bezGleich)
            {
                CORE_MessageBoxYNC MessageBoxYNC = new CORE_MessageBoxYNC();
                //breite und hoehe angeben, wenn Nachricht nur einzeilig     
                MessageBoxYNC.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                MessageBoxYNC.Size = new Size(300, 130);
                switch (MessageBoxYNC.ShowDialog())
                {
                    case DialogResult.Yes:
                        // If validation fails or an overwrite is declined, the window stays open.
                        if (!SpeichereBezeichnung())
                            e.Cancel = true;
                        break;
                    // The dialog closes without writing. Rows written by earlier saves stay in the
                    // caller's table.
                    case DialogResult.No:
                        //nichts ändern        
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the dialog open with its current input.
                        e.Cancel = true;
                        break;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and the toolbars manager, so disposing it
            // releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and texts come from the form's resources. buttonTool1 to buttonTool4 are placed
        /// on the toolbar, and buttonTool5 to buttonTool8, which have the same keys, are registered
        /// in the manager's Tools collection with their resources applied. The method also connects
        /// ToolClick, FormClosing and Load to the handlers above. The language combo is set to
        /// DropDownList, so only listed languages can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanbeViasartBezeichnungen));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.upnlLizenzModulzuweisungDialog = new System.Windows.Forms.Panel();
            this.ugrbLizenzModulzuweisungDialog = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.upnlLizenzModulzuweisungDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLizenzModulzuweisungDialog)).BeginInit();
            this.ugrbLizenzModulzuweisungDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlLizenzModulzuweisungDialog
            // 
            resources.ApplyResources(this.upnlLizenzModulzuweisungDialog, "upnlLizenzModulzuweisungDialog");
            this.upnlLizenzModulzuweisungDialog.Controls.Add(this.ugrbLizenzModulzuweisungDialog);
            this.upnlLizenzModulzuweisungDialog.Cursor = System.Windows.Forms.Cursors.Default;
            this.upnlLizenzModulzuweisungDialog.Name = "upnlLizenzModulzuweisungDialog";
            // 
            // ugrbLizenzModulzuweisungDialog
            // 
            resources.ApplyResources(this.ugrbLizenzModulzuweisungDialog, "ugrbLizenzModulzuweisungDialog");
            this.ugrbLizenzModulzuweisungDialog.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ucmbSprache);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblSprache);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblBezeichnung);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.utxtBezeichnung);
            this.ugrbLizenzModulzuweisungDialog.Name = "ugrbLizenzModulzuweisungDialog";
            this.ugrbLizenzModulzuweisungDialog.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ucmbSprache
            // 
            resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmbSprache.Name = "ucmbSprache";
            // 
            // ulblSprache
            // 
            resources.ApplyResources(this.ulblSprache, "ulblSprache");
            appearance3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance3");
            this.ulblSprache.Appearance = appearance3;
            this.ulblSprache.Name = "ulblSprache";
            // 
            // ulblBezeichnung
            // 
            resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
            appearance4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance4, "appearance4");
            this.ulblBezeichnung.Appearance = appearance4;
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            // 
            // utxtBezeichnung
            // 
            resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBezeichnung.MaxLength = 50;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left, "_LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left");
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left.Name = "_LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left";
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right, "_LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right");
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right.Name = "_LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right";
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top, "_LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top");
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top.Name = "_LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top";
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom, "_LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom");
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom.Name = "_LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom";
            this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // LanbeViasartBezeichnungen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upnlLizenzModulzuweisungDialog);
            this.Controls.Add(this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LanbeViasartBezeichnungen_Toolbars_Dock_Area_Top);
            this.Name = "LanbeViasartBezeichnungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LanbeViasartBezeichnungen_FormClosing);
            this.Load += new System.EventHandler(this.LanbeViasartBezeichnungen_Load);
            this.upnlLizenzModulzuweisungDialog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLizenzModulzuweisungDialog)).EndInit();
            this.ugrbLizenzModulzuweisungDialog.ResumeLayout(false);
            this.ugrbLizenzModulzuweisungDialog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
