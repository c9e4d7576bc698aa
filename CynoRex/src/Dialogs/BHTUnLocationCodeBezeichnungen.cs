/*
 * A Windows Forms dialog that enters or changes the designation of one UN location code for one
 * language, directly in a DataTable supplied by the caller. Before showing it, the caller sets
 * DTBezeichnungen, INITUn_code, INITSprache, INITBezeichnung and AngemeldeterBenutzerDTO. On load,
 * the language combo is filled from the cached language list and INITSprache is preselected.
 * Saving, from the toolbar or while closing, checks the mandatory fields, then reuses the row for
 * the chosen language or appends a new one, and copies the saved values back into the INIT fields.
 * FormClosing compares the input with those INIT fields and offers to save when they differ.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

using BusinessLayer;
using DTO;
using CORE_Util;

namespace CynoRex.Dialogs
{
    /// <summary>
    /// Dialog zum Einfügen einer Bezeichnung für einen UN-Location-Code in einer beliebigen Sprache
    /// </summary>
    public class BHTUnLocationCodeBezeichnungen : Form
    {
        #region DEKLARATIONEN

        /// <summary>
        /// Vorname and Nachname are written into aenderung_von on every successful save, so this
        /// must be set before saving or the save throws a NullReferenceException.
        /// </summary>
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;

        /// <summary>
        /// Table in the DataSet from LadeSprachenMitCaching whose rows supply the ID and Name
        /// columns for the language combo.
        /// </summary>
        private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";
        private Infragistics.Win.Misc.UltraGroupBox ugrbBHTwarencodeBezeichnung;
        /// <summary>
        /// Each item's DataValue is a language ID and its text is the localized language name, so
        /// Value is compared against Sprach_ID and Text is stored as Sprache.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
        /// <summary>
        /// Limited to 50 characters in InitializeComponent.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager uToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Der angemeldete Benutzer als DTO
        /// </summary>
        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            set { angemeldeterBenutzerDTO = value; }

            get { return angemeldeterBenutzerDTO; }
        }



        /// <summary>
        /// FormClosing calls Equals on INITSprache and INITBezeichnung, so both must be non-null. A
        /// successful save overwrites them with the saved input.
        /// </summary>
        public string INITSprache;
        public string INITBezeichnung;
        /// <summary>
        /// Written into the un_code column of rows this dialog adds.
        /// </summary>
        public string INITUn_code;
        /// <summary>
        /// Edited in place. It needs the columns un_code, Sprach_ID, Sprache, Bezeichnung,
        /// aenderung_am and aenderung_von.
        /// </summary>
        public System.Data.DataTable DTBezeichnungen;


        /// <summary>
        /// benötigt den ResourceManager zum Holen der Texte aus dem Language-File
        /// </summary>
        private System.Resources.ResourceManager rmUtil;
        /// <summary>
        /// rm supplies the close question text, and rmUtil supplies the language names and the
        /// overwrite question.
        /// </summary>
        private System.Resources.ResourceManager rm;

        #endregion DEKLARATIONEN			

        #region METHODEN

        public BHTUnLocationCodeBezeichnungen()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();

            // benötigt den ResourceManager zum Holen der Texte aus dem Language-File
            rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTUmschlaghinweisCodeBezeichnungen).Assembly);
            // Language names and the overwrite prompt are looked up in this utility resource.
            rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(CORE_Util.ObjectUtil).Assembly);
        }

        /// <summary>
        /// Füllt die Combobox mit den verfügbaren Sprachen
        /// </summary>
        private void fuelleElemente()
        {
            // Clearing first keeps repeated calls, as from the NEU button, from adding every
            // language twice.
            ucmbSprache.Items.Clear();
            DataSet dsSprachen = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
            DataTable dtSprachen = dsSprachen.Tables[SPRACHEN_TABELLEN_NAME];
            
            foreach (DataRow dr in dtSprachen.Rows)
            {
                // A Name without a resource entry yields null display text, and a non-string ID
                // yields a null DataValue.
                this.ucmbSprache.Items.Add(dr["ID"] as string, this.rmUtil.GetString(dr["Name"] as string));
            }
        }

        #endregion METHODEN

        #region EREIGNISSE
        private void BHTUnLocationCodeBezeichnungen_Load(object sender, System.EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();

            CommonUtil.SetIcons(uToolbarsManager);
            fuelleElemente();

			// Stays -1 when no item matches INITSprache, leaving the combo without a selection. If
			// several items match, the last one wins.
			int index = -1;

			for(byte i = 0; i < this.ucmbSprache.Items.Count; i++)
			{
				if(this.ucmbSprache.Items[i].DataValue as string  == this.INITSprache)
				{
					index = i;
				}
			}

			if(index >= 0)
				this.ucmbSprache.SelectedIndex = index;
        }

        /// <summary>
        /// Überprüft, ob die Pflichtfelder korrekt gefüllt wurden
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            // Old warning markers are removed first, so a field that has since been filled no
            // longer shows one.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbSprache, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtBezeichnung, this.uToolTipManager);

            bool pruefungErfolgreich = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbSprache, this.uToolTipManager);
            // The check call comes before the &&, so the text field is always checked and marked,
            // even when the language is missing. Example: both fields are empty, both get
            // warnings, and the method returns false.
            pruefungErfolgreich = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtBezeichnung, this.uToolTipManager) && pruefungErfolgreich;

            return pruefungErfolgreich;
        }
        /// <summary>
        /// verarbeitet Tastendrücke in Maske
        /// 
        /// Escape = Schließen des Dialogs
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Setting DialogResult closes a modal dialog, which still runs FormClosing and its
            // unsaved-changes prompt.
            if(keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Prüft ob die Bezeichnung mit der aktuellen Sprache schon erfasst wurde
        /// Prüft ob das DataTable mit den Bezeichnungen gelöschte Datensätze hat
        /// Speichert die Bezeichnung für die ausgewählte Sprache in der DataTable
        /// </summary>
        private bool SpeichereBezeichnung()
        {
			// An invalid input aborts the save before the table is touched.
			if(!this.sindPflichtfelderKorrekt())
				return false;

            //Löschen Datensätze in DataTable und ermittle aktuellenDataRow
            DataRow aktuelleRow = null;
            string sprachID;
            CORE_MessageBoxYNC msg;
            // Rows marked deleted are visited as well, so a previously deleted entry for the same
            // language can be revived instead of duplicated.
            foreach (DataRow row in this.DTBezeichnungen.Rows)
            {
                // A deleted row's values can't be read, so RejectChanges restores it first. This
                // also discards any edits it held before deletion. Rows of other languages are
                // then deleted again, and the matching row is kept undeleted for reuse.
                if (row.RowState.Equals(DataRowState.Deleted))
                {
                    //Löschen wieder wegnehmen
                    row.RejectChanges();
                    
                    sprachID = row["Sprach_ID"] as string;
                    //ermittle Bezeichnung für aktuelle Sprache
                    if (this.ucmbSprache.Value.Equals(sprachID))
                    {
                        aktuelleRow = row;
                    }
                    else
                    {
                        //erhalte Bezeichnungen für andere Sprachen, die als gelöscht markiert sind
                        row.Delete();
                    }

                }
                else if(this.ucmbSprache.Value.Equals(row["Sprach_ID"]))
                {
                    //ermittle Bezeichnung für aktuelle Sprache
                    msg = new CORE_MessageBoxYNC();
                    msg.MessageText.Text = this.rmUtil.GetString("sprache_ueberschreiben");
                    msg.Size = new System.Drawing.Size(290,130);
                    switch(msg.ShowDialog())
                    {
                        case DialogResult.Yes:
                            break;
                        case DialogResult.No:
                            return false;
                        case DialogResult.Cancel:
							return false;
                    }
                    
                    aktuelleRow = row;
                }


            }

            // No row exists for the chosen language, so a new row is added to the table and then
            // filled.
            if (aktuelleRow == null)
            {
                aktuelleRow = this.DTBezeichnungen.NewRow();
                this.DTBezeichnungen.Rows.Add(aktuelleRow);
                //erstelle neuen Eintrag in das DataTable
                aktuelleRow["un_code"] = INITUn_code;
                aktuelleRow["Sprach_ID"] = this.ucmbSprache.Value;
                aktuelleRow["Sprache"] = this.ucmbSprache.Text;
                aktuelleRow["Bezeichnung"] = this.utxtBezeichnung.Text;
                aktuelleRow["aenderung_am"] = System.DateTime.Now;
                // Editor is recorded as "Vorname Nachname" of the logged-in user.
                aktuelleRow["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
            }
			else
			{
				// BeginEdit and EndEdit apply the three changed values to the reused row as one
				// edit.
				aktuelleRow.BeginEdit();
                aktuelleRow["Bezeichnung"] = this.utxtBezeichnung.Text;
                aktuelleRow["aenderung_am"] = System.DateTime.Now;
                aktuelleRow["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
				aktuelleRow.EndEdit();
			}

            // Aligning the INIT fields with the saved input makes FormClosing see no change
            // afterwards. Example: after saving text "Y", closing with "Y" still in the box shows
            // no prompt.
            this.INITSprache = this.ucmbSprache.Value as string;
            this.INITBezeichnung = this.utxtBezeichnung.Text;

			return true;
        }

        private void BHTUnLocationCodeBezeichnungen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A prompt appears only when the language or the text differs from the INIT values.
            if (!INITSprache.Equals(this.ucmbSprache.Value) || !INITBezeichnung.Equals(this.utxtBezeichnung.Text))
            {

                CORE_MessageBoxYNC msg = new CORE_MessageBoxYNC();
                msg.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                msg.Size = new System.Drawing.Size(300,130);
                switch (msg.ShowDialog())
                {
                    case DialogResult.Yes:
                        // If the save fails, through empty fields or a declined overwrite, closing
                        // is cancelled so the input stays editable.
                        if (!SpeichereBezeichnung())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the dialog open, while No closes it without saving.
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// These keys match the ButtonTool keys created in InitializeComponent.
        /// </summary>
        private void uToolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    this.fuelleElemente();
                    break;
                case "ABBRECHEN":
                    // Close runs FormClosing, so unsaved input still triggers the save question.
                    this.Close();
                    break;
                case "SPEICHER":
                    // Saves and keeps the dialog open. A failed save only leaves the field
                    // warnings visible.
                    this.SpeichereBezeichnung();
                    break;
                case "SPEICHERSCHLIESSEN":
                    // Closes only after a successful save.
                    if (this.SpeichereBezeichnung())
                    {
                        this.Close();
                    }
                    break;
            }
        }
        #endregion EREIGNISSE

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the toolbar and tooltip managers created with this container.
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form Designer generiert
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTUnLocationCodeBezeichnungen));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrbBHTwarencodeBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).BeginInit();
            this.ugrbBHTwarencodeBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrbBHTwarencodeBezeichnung
            // 
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ucmbSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblBezeichnung);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.utxtBezeichnung);
            resources.ApplyResources(this.ugrbBHTwarencodeBezeichnung, "ugrbBHTwarencodeBezeichnung");
            this.ugrbBHTwarencodeBezeichnung.Name = "ugrbBHTwarencodeBezeichnung";
            this.ugrbBHTwarencodeBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ucmbSprache
            // 
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
            this.ucmbSprache.Name = "ucmbSprache";
            // 
            // ulblSprache
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblSprache.Appearance = appearance3;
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
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
            this.utxtBezeichnung.MaxLength = 50;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            // 
            // uToolbarsManager
            // 
            this.uToolbarsManager.DesignerFlags = 1;
            this.uToolbarsManager.DockWithinContainer = this;
            this.uToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.uToolbarsManager.ShowFullMenusDelay = 500;
            this.uToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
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
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolbarsManager_ToolClick);
            // 
            // _BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left
            // 
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left, "_BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left");
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left.Name = "_BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left";
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right
            // 
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right, "_BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right");
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right.Name = "_BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right";
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top
            // 
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top, "_BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top");
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top.Name = "_BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top";
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom
            // 
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom, "_BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom");
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom.Name = "_BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom";
            this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uToolbarsManager;
            // 
            // BHTUnLocationCodeBezeichnungen
            // 
            this.uToolTipManager.ContainingControl = this;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrbBHTwarencodeBezeichnung);
            this.Controls.Add(this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTUnLocationCodeBezeichnungen_Toolbars_Dock_Area_Top);
            this.Name = "BHTUnLocationCodeBezeichnungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTUnLocationCodeBezeichnungen_FormClosing);
            this.Load += new System.EventHandler(this.BHTUnLocationCodeBezeichnungen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).EndInit();
            this.ugrbBHTwarencodeBezeichnung.ResumeLayout(false);
            this.ugrbBHTwarencodeBezeichnung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
