/*
 * Edits a single code-and-description record in a modal form. The caller supplies the DTO and the
 * logged-in user, and Load copies the DTO into two text boxes and keeps a copy as a snapshot.
 * Toolbar clicks create, save, delete or close the record. Saving copies the field texts into the
 * DTO through generateCurrentDTO, checks the required fields and searches for another record with
 * the same code before passing the DTO to the facade. On close the form rebuilds the DTO from the
 * fields, compares it with the snapshot and asks whether to save when they differ.
 */
namespace CynoRex.Dialogs {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using BusinessLayer;
    using CORE_Util;
    using DTO;
    using LANRIRENReederCodeDTO = DTO.BHTReederCodeDTO;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;

    /// <summary>
    /// Zeigt den Reeder-Code an.
    /// </summary>
    public partial class LANRIRENReederCodeDetail : Form {
        /// <summary>
        /// Must match the table name in the DataSet returned by SucheBHTReederCode, because
        /// findeDoppeltenNamen looks up its rows by this name.
        /// </summary>
        private const string REEDER_TABELLEN_NAME = "BHT_Reeder";
        /// <summary>
        /// The record being edited. The caller sets it, NEU replaces it, and generateCurrentDTO
        /// overwrites its fields from the text boxes.
        /// </summary>
        private LANRIRENReederCodeDTO currentReederDetailDTO;
        private BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// True from NEU until the next successful save. While it is true, deleteObject shows no
        /// prompt and deletes nothing.
        /// </summary>
        private bool newdata;
        /// <summary>
        /// A copy of the record taken at load, after each save and after a delete. FormClosing
        /// compares the current DTO against it to decide whether to ask about saving.
        /// </summary>
        private LANRIRENReederCodeDTO dbReederDetailsDTO;

        public LANRIRENReederCodeDetail() {
            this.InitializeComponent();
            // This resource manager supplies the prompt texts and the save-and-close and delete
            // captions set in Load.
            this.rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENReederCodeDetail).Assembly);
        }

        /// <summary>
        /// The caller must set this and AngemeldeterBenutzerDTO before showing the dialog.
        /// </summary>
        public LANRIRENReederCodeDTO CurrentReederDetailDTO {
            get { return this.currentReederDetailDTO; }

            set { this.currentReederDetailDTO = value; }
        }

        public BenutzerDTO AngemeldeterBenutzerDTO {
            get { return this.angemeldeterBenutzerDTO; }

            set { this.angemeldeterBenutzerDTO = value; }
        }
        /// <summary>
        /// Fuellt die entsprechenden Elemente dieser View mit Daten aus currentReederDetailDTO.
        /// </summary>
        private void fuelleElemente() {
            // Fuellt das ReederDetail UserControl.
            if (currentReederDetailDTO != null) {
                utxtReederCode.Text = currentReederDetailDTO.Bht_reeder_code;
                utxtReederBezeichnung.Text = currentReederDetailDTO.Bezeichnung;

                // The change label shows the stamps held in the DTO, so after a save it shows the
                // user and time written by generateCurrentDTO.
                CommonUtil.AktualisiereAenderungsdaten(ulblReederAenderung, this.currentReederDetailDTO.Aenderung_am, this.currentReederDetailDTO.Aenderung_von);
            }
            // Only users in the "Root" role get the new, save and delete tools. All others can
            // only view and cancel. This runs even when no DTO is loaded.
            if (Thread.CurrentPrincipal.IsInRole("Root")) {
                // These keys must match the tool keys created in InitializeComponent. ABBRECHEN is
                // left out, so it stays enabled for every user.
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            } else {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
            }
        }

        /// <summary>
        /// Returns true only when both text boxes are filled. Any failing field is marked through
        /// the tooltip manager.
        /// </summary>
        private bool sindPflichtfelderKorrekt() {
            bool flagPflichtfelderOk = true;

            // Earlier warnings are removed first, so a field that has been filled in since no
            // longer shows one.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtReederCode, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtReederBezeichnung, uToolTipManager);

            // Both checks always run, without short-circuiting, so every empty required field gets
            // its warning at once.
            flagPflichtfelderOk = !CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtReederCode, this.uToolTipManager) ? false : flagPflichtfelderOk;
            flagPflichtfelderOk = !CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtReederBezeichnung, this.uToolTipManager) ? false : flagPflichtfelderOk;

            return flagPflichtfelderOk;
        }

        /// <summary>
        /// Speichert den currentReederDetailDTO.
        /// </summary>
        private bool speichereReederCode() {
            // With no DTO loaded nothing is stored, yet true is returned, so SPEICHERSCHLIESSEN
            // still closes the dialog.
            if (currentReederDetailDTO != null) {
                // This must run before validation and the duplicate search. It copies the field
                // texts into the DTO and ensures an ID exists for the comparison in
                // findeDoppeltenNamen.
                this.generateCurrentDTO();
                /// Prüfen ob alle Pflichtfelder gefüllt sind
                if (!this.sindPflichtfelderKorrekt()) {
                    return false;
                }
                // The duplicate search runs only after both required fields pass. A hit marks the
                // code field and stops the save, leaving the DTO unsaved.
                if (this.findeDoppeltenNamen()) {
                    CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtReederCode, this.uToolTipManager, "Doppelt");
                    return false;
                }

                LANRIRENVerwaltungFassade.SpeichereBHTReederCodes(this.currentReederDetailDTO);
                // Clearing this makes LOESCHEN act on the record, since it is now stored.
                newdata = false;
                // The snapshot is refreshed after a successful save, so a later close finds no
                // differences and does not prompt again.
                this.dbReederDetailsDTO = (LANRIRENReederCodeDTO)ObjectUtil.GetDTOKopie(currentReederDetailDTO);

                CommonUtil.AktualisiereAenderungsdaten(ulblReederAenderung, this.currentReederDetailDTO.Aenderung_am, this.currentReederDetailDTO.Aenderung_von);
            }
            return true;
        }

        /// <summary>
        /// Reagiert auf den Tastendruck der Esc-Taste. 
        /// </summary>
        /// <param name="msg">Message</param>
        /// <param name="keyData">Taste</param>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Escape sets the cancel result, but the key is still passed on to the base handling.
            if (keyData == (Keys.Escape))
                DialogResult = DialogResult.Cancel;
            // Setting DialogResult on a modal form closes it, so Escape goes through FormClosing
            // and its unsaved-changes check.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Each case key must match a tool key defined in InitializeComponent. Any other key is
        /// ignored.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e) {
            switch (e.Tool.Key) {
                case "NEU":
                    // NEU replaces the current record with an empty DTO. Newdata marks it as not
                    // yet stored.
                    currentReederDetailDTO = new LANRIRENReederCodeDTO();
                    Newdata = true;

                    this.fuelleElemente();
                    utxtReederCode.Focus();
                    break;
                case ("ABBRECHEN"):
                    // Close raises FormClosing, which may prompt to save and may cancel the close.
                    Close();
                    break;
                case "SPEICHER":
                    // The fields are refilled only after a successful save. A failed save leaves
                    // the text boxes and their warnings as they are.
                    if (this.speichereReederCode()) {
                        this.fuelleElemente();
                    }
                    break;
                case "SPEICHERSCHLIESSEN":
                    // On a failed save the dialog stays open, so the user can correct the marked
                    // fields.
                    if (this.speichereReederCode()) {
                        Close();
                    }
                    break;

                case "LOESCHEN":
                    deleteObject();
                    // Close runs whatever the delete prompt answer was. FormClosing then decides
                    // on its own whether unsaved changes need a prompt.
                    Close();
                    break;
            }

        }

        private void deleteObject() {
            // A record created with NEU is not yet in the database, so no delete prompt is shown
            // and nothing is deleted.
            if (newdata != true) {
                CORE_MessageBoxYN yesnoMessBox;
                yesnoMessBox = new CORE_MessageBoxYN();
                yesnoMessBox.MessageText.Text = rm.GetString("quest_delete");
                yesnoMessBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                yesnoMessBox.Size = new System.Drawing.Size(290, 130);
                // Blocks until the user answers, so the deletion below happens only after
                // confirmation.
                DialogResult dr = yesnoMessBox.ShowDialog();
                switch (dr) {
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        return;
                    // Any answer other than No or Cancel confirms the deletion.
                    default:
                        ///Detail löschen
                        LANRIRENVerwaltungFassade.LoescheBHTReederCode(this.currentReederDetailDTO.Bht_reeder_code);
                        this.generateCurrentDTO();
                        // After the deletion the snapshot is made equal to the current DTO, so the
                        // close that follows in the LOESCHEN case shows no save prompt.
                        this.dbReederDetailsDTO = (LANRIRENReederCodeDTO)ObjectUtil.GetDTOKopie(currentReederDetailDTO);
                        break;
                }
            }
        }

        /// <summary>
        /// Während LOAD werden die Elemente mit dem CurrentReederDTO befüllt
        /// </summary>
        private void LANRIRENReederCodeDetail_Load(object sender, EventArgs e) {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            // Also sets the toolbar tools according to the user's role, as fuelleElemente does on
            // every call.
            this.fuelleElemente();

            CommonUtil.SetIcons(ultraToolbarsManager1);
            // The snapshot taken at load is the baseline for detecting unsaved changes when the
            // dialog closes.
            dbReederDetailsDTO = (LANRIRENReederCodeDTO)ObjectUtil.GetDTOKopie(currentReederDetailDTO);
            
            // These captions come from the resource manager and replace the designer captions at
            // load time.
            this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Caption = rm.GetString("caption_speicherschliessen");
            this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
        }

        /// <summary>
        /// Returns true when the code typed into the code field already belongs to a different
        /// record. For example, while editing ID "A" with code "X", a first result row with ID "B"
        /// gives true, and one with ID "A" gives false.
        /// </summary>
        private bool findeDoppeltenNamen() {
            string suchbegriff;
            string suchspalte;

            // The search term is built from the current text of the code field, not from the DTO.
            suchbegriff = CORE_Util.CommonUtil.BestimmeSuchbegriff(this.utxtReederCode.Text, null);
            suchspalte = "bht_reeder_code";

            SuchObjektDTO suchObjektDTO = new SuchObjektDTO(suchbegriff, suchspalte);
            DataSet resultDataset = LANRIRENVerwaltungFassade.SucheBHTReederCode(suchObjektDTO);
            // A null result from the facade counts as no duplicate, so the save goes ahead.
            if (resultDataset == null) {
                return false;
            } else {
                if (resultDataset.Tables[REEDER_TABELLEN_NAME].Rows.Count > 0) {
                    // If the ID cell is not a string, this is null, and the comparison below
                    // treats the hit as belonging to another record.
                    string gefundenerCode = resultDataset.Tables[REEDER_TABELLEN_NAME].Rows[0]["ID"] as string;
                    // A hit only counts as a duplicate if it belongs to another record. Finding
                    // the edited record itself under its own ID is not a conflict. Only the first
                    // returned row is examined.
                    if (currentReederDetailDTO != null && currentReederDetailDTO.ID != null && !currentReederDetailDTO.ID.Equals(gefundenerCode)) {
                        /// der gefundene Code gehört nicht zu dem aktuellen DTO
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Writes the text box contents, the logged-in user and the current time into
        /// currentReederDetailDTO, which must therefore be set before this runs.
        /// </summary>
        private void generateCurrentDTO() {
            // A null or empty ID gets a new GUID. An existing ID is kept, so repeated saves update
            // the same record.
            this.currentReederDetailDTO.ID = (this.currentReederDetailDTO.ID == null || this.currentReederDetailDTO.ID.Equals("")) ? Guid.NewGuid().ToString() : currentReederDetailDTO.ID;
            this.currentReederDetailDTO.Bht_reeder_code = this.utxtReederCode.Text;
            this.currentReederDetailDTO.Bezeichnung = this.utxtReederBezeichnung.Text;
            // This is stored as first name, a single space, then last name.
            // AngemeldeterBenutzerDTO must be set before saving or closing.
            this.currentReederDetailDTO.Aenderung_von = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
            // DateTime.Now is local time. FormClosing copies this value into the snapshot before
            // comparing.
            this.currentReederDetailDTO.Aenderung_am = DateTime.Now;
        }

        /// <summary>
        /// Runs for Close, Escape and the window's own close button alike.
        /// </summary>
        private void LANRIRENReederCodeDetail_FormClosing(object sender, FormClosingEventArgs e) {
            // This pulls the current text box contents into the DTO so that unsaved edits show up
            // in the comparison below. It also assigns a GUID if the record has no ID yet.
            this.generateCurrentDTO();

            // The change stamps are copied into the snapshot so that ObjectsEqual compares only
            // code, description and ID. Otherwise the fresh DateTime.Now from generateCurrentDTO
            // would always differ, and the save prompt would appear on every close.
            this.dbReederDetailsDTO.Aenderung_am = this.currentReederDetailDTO.Aenderung_am;
            this.dbReederDetailsDTO.Aenderung_von = this.currentReederDetailDTO.Aenderung_von;

            // The prompt appears only when the code, description or ID in the current DTO differ
            // from the snapshot.
            if (!ObjectUtil.ObjectsEqual(this.currentReederDetailDTO, this.dbReederDetailsDTO)) {
                CORE_MessageBoxYNC yesnocancelMessBox;
                yesnocancelMessBox = new CORE_MessageBoxYNC();
                // Yes saves and then closes, No closes without saving, and Cancel keeps the dialog
                // open.
                yesnocancelMessBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                yesnocancelMessBox.Size = new System.Drawing.Size(300, 130);
                DialogResult dr = yesnocancelMessBox.ShowDialog();
                switch (dr) {
                    case DialogResult.Yes:
                        // A failed save (empty required field or duplicate code) cancels the
                        // close, so the user stays on the dialog with the field warnings visible.
                        if (!this.speichereReederCode()) {
                            e.Cancel = true;
                        }
                        break;
                    // The edits are discarded, and the dialog closes with the database left as it
                    // was.
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    default:
                        break;
                }
            }
        }

        #region Vom Windows Form Designer generierter Code

        /// <summary>
        /// Bereinigung aller verwendeten Ressourcen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            // The components container holds the toolbar manager and the tooltip manager, so both
            // are disposed here.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Defines each tool key twice: once on the toolbar, and once in the manager's Tools, which
        /// carry the shared captions and shortcuts (Ctrl+N, Ctrl+S, Ctrl+Shift+S). The code field
        /// is limited to 8 characters and the description to 50.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENReederCodeDetail));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("utoolReeder");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrpReederCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblReederAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrReederCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtReederBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReederBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtReederCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReederCode = new Infragistics.Win.Misc.UltraLabel();
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpReederCodeDetail)).BeginInit();
            this.ugrpReederCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrReederCode)).BeginInit();
            this.ugrReederCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReederBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReederCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpReederCodeDetail
            // 
            this.ugrpReederCodeDetail.Controls.Add(this.ulblReederAenderung);
            this.ugrpReederCodeDetail.Controls.Add(this.ugrReederCode);
            resources.ApplyResources(this.ugrpReederCodeDetail, "ugrpReederCodeDetail");
            this.ugrpReederCodeDetail.Name = "ugrpReederCodeDetail";
            this.ugrpReederCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblReederAenderung
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblReederAenderung.Appearance = appearance1;
            resources.ApplyResources(this.ulblReederAenderung, "ulblReederAenderung");
            this.ulblReederAenderung.Name = "ulblReederAenderung";
            // 
            // ugrReederCode
            // 
            this.ugrReederCode.Controls.Add(this.utxtReederBezeichnung);
            this.ugrReederCode.Controls.Add(this.lblReederBezeichnung);
            this.ugrReederCode.Controls.Add(this.utxtReederCode);
            this.ugrReederCode.Controls.Add(this.lblReederCode);
            resources.ApplyResources(this.ugrReederCode, "ugrReederCode");
            this.ugrReederCode.Name = "ugrReederCode";
            this.ugrReederCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtReederBezeichnung
            // 
            this.utxtReederBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtReederBezeichnung, "utxtReederBezeichnung");
            this.utxtReederBezeichnung.MaxLength = 50;
            this.utxtReederBezeichnung.Name = "utxtReederBezeichnung";
            // 
            // lblReederBezeichnung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblReederBezeichnung.Appearance = appearance2;
            resources.ApplyResources(this.lblReederBezeichnung, "lblReederBezeichnung");
            this.lblReederBezeichnung.Name = "lblReederBezeichnung";
            // 
            // utxtReederCode
            // 
            this.utxtReederCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtReederCode, "utxtReederCode");
            this.utxtReederCode.MaxLength = 8;
            this.utxtReederCode.Name = "utxtReederCode";
            // 
            // lblReederCode
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblReederCode.Appearance = appearance3;
            resources.ApplyResources(this.lblReederCode, "lblReederCode");
            this.lblReederCode.Name = "lblReederCode";
            // 
            // _LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left
            // 
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left, "_LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left");
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left.Name = "_LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left";
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool11.SharedProps.Caption = resources.GetString("resource.Caption");
            buttonTool11.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnly;
            buttonTool11.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool7.SharedProps.Caption = resources.GetString("resource.Caption1");
            buttonTool7.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnly;
            buttonTool8.SharedProps.Caption = resources.GetString("resource.Caption2");
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool9.SharedProps.Caption = resources.GetString("resource.Caption3");
            buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            resources.ApplyResources(buttonTool10.SharedProps, "buttonTool10.SharedProps");
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool11,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right
            // 
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right, "_LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right");
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right.Name = "_LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right";
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top
            // 
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top, "_LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top");
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top.Name = "_LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top";
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom
            // 
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom, "_LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom");
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom";
            this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // LANRIRENReederCodeDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpReederCodeDetail);
            this.Controls.Add(this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom);
            this.Name = "LANRIRENReederCodeDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENReederCodeDetail_FormClosing);
            this.Load += new System.EventHandler(this.LANRIRENReederCodeDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpReederCodeDetail)).EndInit();
            this.ugrpReederCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrReederCode)).EndInit();
            this.ugrReederCode.ResumeLayout(false);
            this.ugrReederCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReederBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReederCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
