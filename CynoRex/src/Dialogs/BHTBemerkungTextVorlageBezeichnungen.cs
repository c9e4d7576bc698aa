/*
 * Modal dialog that edits the label of one language for a remark text template, working only on
 * the caller's DataTable and never writing to a database itself. Before showing it, the caller
 * sets INITid, INITSprache, INITBezeichnung, DTBezeichnungen and AngemeldeterBenutzerDTO. On load,
 * the language combo is filled from the cached language set and INITSprache is preselected. Saving
 * first checks both mandatory fields. It then reuses a row with the chosen Sprach_ID (restoring a
 * deleted one, or overwriting a live one after confirmation) or appends a new row. After a
 * successful save the INIT values are updated, and FormClosing compares them with the controls to
 * decide whether to ask about unsaved changes.
 */
namespace CynoRex.Dialogs {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using BusinessLayer;
    using CORE_Util;
    using DTO;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinToolTip;

    /// <summary>
    /// Stellt den Dialog zum Bearbeiten einer Sprachbezeichnung einer Bemerkungtextvorlage bereit.
    /// </summary>
    public class BHTBemerkungTextVorlageBezeichnungen : Form {
        /// <summary>
        /// Der Tabellenname der Sprach-Lookup-Tabelle.
        /// </summary>
        private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";

        /// <summary>
        /// Enthält die Utilresourcen.
        /// </summary>
        private ResourceManager rmUtil;

        /// <summary>
        /// Enthält die Stammdatenresourcen.
        /// </summary>
        private ResourceManager rm;

        /// <summary>
        /// Enthält die initproperty für die Sprache.
        /// </summary>
        public string INITSprache;

        /// <summary>
        /// Enthält die initproperty für die Bezeichnung.
        /// </summary>
        public string INITBezeichnung;

        /// <summary>
        /// Enthält die initproperty für die ID des Bemerkungstext.
        /// </summary>
        public Guid INITid;

        /// <summary>
        /// Das DataTable mit den Bezeichnungen.
        /// </summary>
        public DataTable DTBezeichnungen;

        /// <summary>
        /// Enthält den aktuell angemeldeten Benutzer.
        /// </summary>        
        private BenutzerDTO angemeldeterBenutzerDTO;
        
        private Infragistics.Win.Misc.UltraGroupBox ugrpBemerkungtextBezeichnung;
        /// <summary>
        /// Das ComboBox-Control für die Auswahl der Sprache.
        /// </summary>
        public UltraComboEditor ucmbSprache;
        private UltraLabel ulblSprache;
        private UltraLabel ulblBezeichnung;
        /// <summary>
        /// Das TextBox-Control für die Bezeichnung.
        /// </summary>
        public UltraTextEditor utxtBezeichnung;

        /// <summary>
        /// MandatoryFieldChecker shows and removes the mandatory-field warnings of the language
        /// combo and the label box through this manager.
        /// </summary>
        private UltraToolTipManager ultraToolTipManager1;        
        private UltraToolbarsDockArea _BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left;
        /// <summary>
        /// Its ToolClick event goes to ultraToolbarsManager1_ToolClick, whose switch relies on the
        /// tool keys NEU, ABBRECHEN, SPEICHERN and SPEICHERSCHLIESSEN given here.
        /// </summary>
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom;

        /// <summary>
        /// Ruft den aktuell angemeldeten Mitarbeiter ab oder legt diesen fest.
        /// </summary>        
        public BenutzerDTO AngemeldeterBenutzerDTO {
            get {
                return this.angemeldeterBenutzerDTO;
            }

            set {
                this.angemeldeterBenutzerDTO = value;
            }
        }

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Konstruktoren

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="BHTBemerkungTextVorlageBezeichnungen"/> für die Anzeige einer Bezeichnung.
        /// </summary>
        public BHTBemerkungTextVorlageBezeichnungen() {
            // Must run first, because it creates every control that the later methods use.
            this.InitializeComponent();

            // rm supplies the close question, and rmUtil supplies the translated language names
            // and the overwrite question.
            this.rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTBemerkungTextVorlageBezeichnungen).Assembly);
            this.rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }
        #endregion

        /// <summary>
        /// Füllt die Steuerelemente des Dialogs.        
        /// </summary>        
        private void fuelleElemente() {
            // Clearing first lets a repeated call, such as from the NEU tool, refill the list
            // without duplicate entries.
            this.ucmbSprache.Items.Clear();

            DataSet dsSprachen = BusinessLayer.BenutzerVerwaltungFassade.LadeSprachenMitCaching();
            DataTable dtSprache = dsSprachen.Tables[SPRACHEN_TABELLEN_NAME];

            foreach (DataRow sprache in dtSprache.Rows) {
                // The ID becomes the item's data value, which is compared later with INITSprache
                // and with each row's Sprach_ID; the Name is used as a key into the util
                // resources, so the list shows the translated text.
                this.ucmbSprache.Items.Add(sprache["ID"] as String, this.rmUtil.GetString(sprache["Name"] as String));
            }
        }

        /// <summary>
        /// Prüft die Pflichteintragsfelder.
        /// </summary>
        /// <returns>gibt True wenn alles OK ist, sonst False</returns>        
        private bool sindPflichtfelderKorrekt() {
            // Removing old warnings first keeps a field the user has since filled from still
            // showing one.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbSprache, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtBezeichnung, this.ultraToolTipManager1);

            bool pflichtFelderSindOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbSprache, this.ultraToolTipManager1);
            // The check is written before && so it always runs, and both empty fields are marked
            // in one pass even when the language already failed.
            pflichtFelderSindOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtBezeichnung, this.ultraToolTipManager1) && pflichtFelderSindOK;

            return pflichtFelderSindOK;
        }

        /// <summary>
        /// Die Tastatureingabe verarbeiten.
        /// </summary>
        /// <param name="msg">Die Tastatureingabebeschreibung.</param>
        /// <param name="keyData">Die Taste.</param>
        /// <returns>True wenn die Taste verarbeitet wurde, sonst false.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Setting DialogResult closes the modal dialog; FormClosing still runs, so unsaved
            // changes are still asked about.
            if (keyData == Keys.Escape) {
                this.DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Speichert den Eintrag.
        /// </summary>      
        /// <returns>True wenn der Eintrag erfolgreich gespeichert wurde, sonst False.</returns>
        private bool SpeichereBezeichnung() {            
            // Stops before the table is touched, leaving it unchanged.
            if (!this.sindPflichtfelderKorrekt()) {
                return false;
            }

            // This stays null when no row has the selected language, and then a new row is
            // appended below.
            DataRow derSpeicherbareEintrag = null;

            foreach (DataRow dr in this.DTBezeichnungen.Rows) {
                // A deleted row's fields cannot be read, so RejectChanges restores it to read
                // Sprach_ID. The row is kept as the target only when its language matches;
                // otherwise it is deleted again. Example: German was deleted earlier and German is
                // saved again, so the old row comes back and is updated instead of a second German
                // row being added.
                if (dr.RowState.Equals(DataRowState.Deleted)) {
                    dr.RejectChanges();

                    string sprach_id = dr["Sprach_ID"] as string;

                    // Value is not null here, because the mandatory check above has already
                    // passed.
                    if ((this.ucmbSprache.Value).Equals(sprach_id)) {
                        derSpeicherbareEintrag = dr;
                    }
                    else {
                        dr.Delete();
                    }
                }
                else if((this.ucmbSprache.Value).Equals(dr["Sprach_ID"])) {
                    // A live row already holds the language, so the user is asked to overwrite it.
                    // This also happens when that row is the very one the dialog was opened for.
                    // Yes makes it the target, while No or Cancel end the save with false and no
                    // change.
                    CORE_MessageBoxYNC dlg = new CORE_MessageBoxYNC {
                        MessageText = {  Text = rmUtil.GetString("sprache_ueberschreiben") },
                        Size = new Size(290, 130)
                    };

                    DialogResult aufdialog = dlg.ShowDialog();

                    if (aufdialog == DialogResult.Yes) {
                       
                    }                   
                    else if (aufdialog == DialogResult.No) {                        
                        return false;                        
                    }                    
                    else if (aufdialog == DialogResult.Cancel) {                        
                        return false;                        
                    }

                    derSpeicherbareEintrag = dr;
                }                
            }           

            // The new row is added to the table first and then filled. Sprache stores the combo's
            // displayed, translated text.
            if (derSpeicherbareEintrag == null) {
                derSpeicherbareEintrag = this.DTBezeichnungen.NewRow();
                this.DTBezeichnungen.Rows.Add(derSpeicherbareEintrag);
                
                derSpeicherbareEintrag["id_textvorlage"] = this.INITid;
                derSpeicherbareEintrag["Sprach_ID"] = this.ucmbSprache.Value;
                derSpeicherbareEintrag["Sprache"] = this.ucmbSprache.Text;
                // The text box is multiline, so line breaks are stored as spaces: "Hund\r\nKatze"
                // becomes "Hund Katze".
                derSpeicherbareEintrag["Bezeichnung"] = this.utxtBezeichnung.Text.Replace("\r\n", " ");
                derSpeicherbareEintrag["aenderung_am"] = DateTime.Now;
                // The change stamp uses the logged-in user's first and last name, so
                // AngemeldeterBenutzerDTO must be set before any save.
                derSpeicherbareEintrag["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
            }
            else {
                // A reused row already has the matching language, so only the label and the change
                // stamp are updated; id_textvorlage, Sprach_ID and Sprache are kept.
                derSpeicherbareEintrag.BeginEdit();

                derSpeicherbareEintrag["Bezeichnung"] = this.utxtBezeichnung.Text.Replace("\r\n", " ");
                derSpeicherbareEintrag["aenderung_am"] = DateTime.Now;
                derSpeicherbareEintrag["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;

                derSpeicherbareEintrag.EndEdit();
            }

            // The INIT values now match the controls, so a following close does not ask again.
            // INITBezeichnung keeps the raw text, line breaks included, so the comparison in
            // FormClosing still matches the control.
            this.INITSprache = this.ucmbSprache.Value as string;
            this.INITBezeichnung = this.utxtBezeichnung.Text;

            return true;
        }

        /// <summary>
        /// Initialisiert den Dialog beim ersten Anzeigen.
        /// </summary>
        /// <param name="sender">Wird nicht verwendet.</param>
        /// <param name="e">Wird nicht verwendet.</param>
        private void BHTBemerkungTextVorlageBezeichnungen_Load(object sender, System.EventArgs e) {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            // Fills the combo first, because the selection below searches its items.
            fuelleElemente();

            int indx = -1;
            // The last item whose data value equals INITSprache is selected. With no match the
            // combo stays empty, and the mandatory check flags it on save.
            for (byte i = 0; i < this.ucmbSprache.Items.Count; i++) {
                if ((this.ucmbSprache.Items[i].DataValue as string) == this.INITSprache) {
                    indx = i;
                }
            }

            if (indx >= 0)
                this.ucmbSprache.SelectedIndex = indx;
        }

        /// <summary>
        /// Fragt den Benutzer, ob er die Änderungen speichern will, falls die Sprache oder die Bezeichnung geändert wurde.
        /// </summary>     
        /// <param name="sender">Wird nicht verwendet.</param>        
        /// <param name="e">Enthält die Ereignisparameter.</param>
        private void BHTBemerkungTextVorlageBezeichnungen_FormClosing(object sender, FormClosingEventArgs e) {
            // INITSprache and INITBezeichnung must not be null, since Equals is called on them.
            // Example: opened with "Hund", the user types "Hunde" and the question appears. Yes
            // saves and keeps the form open if the save fails; No closes without saving; Cancel
            // keeps the form open.
            if (!this.INITSprache.Equals(this.ucmbSprache.Value) || !this.INITBezeichnung.Equals(this.utxtBezeichnung.Text)) {
                CORE_MessageBoxYNC dlg = new CORE_MessageBoxYNC {
                    MessageText = { Text = rm.GetString("quest_fenster_schliessen") },
                    Size = new Size(300, 130)
                };

                DialogResult aufdialog = dlg.ShowDialog();
                if (aufdialog == DialogResult.Yes) {
                    bool speicherungErfolgreich = SpeichereBezeichnung();

                    if (!speicherungErfolgreich) {
                        e.Cancel = true;
                    }
                }

                else if (aufdialog == DialogResult.No) {                    
                }

                else if (aufdialog == DialogResult.Cancel) {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Reagiert auf Toolmenueevents.
        /// </summary>                
        /// <param name="sender">Wird nicht verwendet.</param>
        /// <param name="e">Enthält die Ereignisparameter.</param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e) {
            // NEU only reloads the language list. SPEICHERN saves and stays open.
            // SPEICHERSCHLIESSEN closes only after a successful save, and thanks to the updated
            // INIT values no further question follows. ABBRECHEN closes and leaves any question to
            // FormClosing.
            switch (e.Tool.Key) {
                case "NEU":
                    this.fuelleElemente();
                    
                    break;
                case "ABBRECHEN":
                    this.Close();

                    break;
                case "SPEICHERN":
                    this.SpeichereBezeichnung();

                    break;
                case "SPEICHERSCHLIESSEN":
                    if (this.SpeichereBezeichnung()) {
                        this.Close();
                    }

                    break;
            }
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // The container holds the tooltip and toolbars managers created with it in
                // InitializeComponent, so disposing it releases them too.
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode muss nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNeu = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolAbbrechen = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSpeichern = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSpeichernSchliessen = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolNeu = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolAbbrechen = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolSpeichern = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERN");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolSpeichernSchliessen = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrpBemerkungtextBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBemerkungtextBezeichnung)).BeginInit();
            this.ugrpBemerkungtextBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpBemerkungtextBezeichnung
            // 
            this.ugrpBemerkungtextBezeichnung.Controls.Add(this.ucmbSprache);
            this.ugrpBemerkungtextBezeichnung.Controls.Add(this.ulblSprache);
            this.ugrpBemerkungtextBezeichnung.Controls.Add(this.ulblBezeichnung);
            this.ugrpBemerkungtextBezeichnung.Controls.Add(this.utxtBezeichnung);
            this.ugrpBemerkungtextBezeichnung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugrpBemerkungtextBezeichnung.Location = new System.Drawing.Point(0, 23);
            this.ugrpBemerkungtextBezeichnung.Name = "ugrpBemerkungtextBezeichnung";
            this.ugrpBemerkungtextBezeichnung.Size = new System.Drawing.Size(461, 102);
            this.ugrpBemerkungtextBezeichnung.TabIndex = 0;
            this.ugrpBemerkungtextBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ucmbSprache
            // 
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmbSprache.Location = new System.Drawing.Point(95, 12);
            this.ucmbSprache.Name = "ucmbSprache";
            this.ucmbSprache.Size = new System.Drawing.Size(169, 21);
            this.ucmbSprache.TabIndex = 13;
            // 
            // ulblSprache
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblSprache.Appearance = appearance1;
            this.ulblSprache.AutoSize = true;
            this.ulblSprache.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulblSprache.Location = new System.Drawing.Point(7, 16);
            this.ulblSprache.Name = "ulblSprache";
            this.ulblSprache.Size = new System.Drawing.Size(46, 14);
            this.ulblSprache.TabIndex = 16;
            this.ulblSprache.Text = "Sprache";
            // 
            // ulblBezeichnung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblBezeichnung.Appearance = appearance2;
            this.ulblBezeichnung.AutoSize = true;
            this.ulblBezeichnung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulblBezeichnung.Location = new System.Drawing.Point(7, 43);
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            this.ulblBezeichnung.Size = new System.Drawing.Size(70, 14);
            this.ulblBezeichnung.TabIndex = 15;
            this.ulblBezeichnung.Text = "Bezeichnung";
            // 
            // utxtBezeichnung
            // 
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.utxtBezeichnung.Location = new System.Drawing.Point(95, 39);
            this.utxtBezeichnung.MaxLength = 132;
            this.utxtBezeichnung.Multiline = true;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            this.utxtBezeichnung.Size = new System.Drawing.Size(341, 51);
            this.utxtBezeichnung.TabIndex = 14;
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolNeu,
            buttonToolAbbrechen,
            buttonToolSpeichern,
            buttonToolSpeichernSchliessen});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            toolNeu.SharedProps.Caption = "Neu";
            toolAbbrechen.SharedProps.Caption = "Abrechen";
            toolSpeichern.SharedProps.Caption = "Speichern";
            toolSpeichern.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            toolSpeichernSchliessen.SharedProps.Caption = "Speichern und Schliessen";
            toolSpeichernSchliessen.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            toolNeu,
            toolAbbrechen,
            toolSpeichern,
            toolSpeichernSchliessen});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left
            // 
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 23);
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left.Name = "_BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left";
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 102);
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right
            // 
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(461, 23);
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right.Name = "_BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right";
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 102);
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top
            // 
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top.Name = "_BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top";
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(461, 23);
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom
            // 
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 125);
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom.Name = "_BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom";
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(461, 0);
            this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTBemerkungTextVorlageBezeichnungen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(461, 125);
            this.Controls.Add(this.ugrpBemerkungtextBezeichnung);
            this.Controls.Add(this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._BHTBemerkungTextVorlageBezeichnungen_Toolbars_Dock_Area_Bottom);
            this.Name = "BHTBemerkungTextVorlageBezeichnungen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bemerkungtext Vorlagen - Bezeichnungen";
            this.Load += new System.EventHandler(this.BHTBemerkungTextVorlageBezeichnungen_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTBemerkungTextVorlageBezeichnungen_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBemerkungtextBezeichnung)).EndInit();
            this.ugrpBemerkungtextBezeichnung.ResumeLayout(false);
            this.ugrpBemerkungtextBezeichnung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
