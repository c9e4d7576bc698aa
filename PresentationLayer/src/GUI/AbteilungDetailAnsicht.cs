/*
 * A WinForms dialog for editing one department record, with its name and the location it belongs
 * to. On load, the name box and the location combo are filled from the current DTO, and a copy of
 * that DTO is kept as the stored state. Toolbar clicks drive new, save, delete and close. Saving
 * rebuilds the DTO from the controls, checks that the name is filled and not taken by another
 * department at the chosen location, stores it through the facade and refreshes the copy. On
 * closing, the rebuilt DTO is compared with the copy and the user is asked whether to save; the
 * saving and closing paths read the logged-in user, so it must be set.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolTip;

using PresentationLayer;
using CORE_Controls;
using DTO;
using CORE_Util;
using BusinessLayer;

#endregion

namespace PresentationLayer.GUI
{
    /// <summary>
    /// Summary description for AbteilungDetailAnsicht.
    /// </summary>
    public class AbteilungDetailAnsicht : System.Windows.Forms.Form
    {
        
        // Variablen-Deklaration

        // Konstanten

        // Datenbankbeschreibungen
        private const String STANDORT_TABELLEN_NAME = "CORE_Standort";
        /// <summary>
        /// Name of the table that the department search result is read from in findeDoppeltenNamen.
        /// </summary>
        private const String ABTEILUNG_TABELLEN_NAME = "CORE_Abteilung";

        // ResourceManager zum laden der anschaulichen Strings 
        private ResourceManager rm;

        /// <summary>
        /// Set by fuelleElemente: true when the name box is empty after filling, false otherwise,
        /// and false again after a save; deleteObject only acts when it is false.
        /// </summary>
        private bool newData;
        /// <summary>
        /// Record being edited; generateCurrentDTO replaces it with a new instance built from the
        /// controls, so references taken earlier go stale.
        /// </summary>
        private AbteilungDTO currentAbteilungDetailsDTO;
        /// <summary>
        /// Copy of the last loaded or saved state; FormClosing compares the rebuilt current DTO
        /// against it to detect unsaved edits.
        /// </summary>
        private AbteilungDTO dbAbteilungDetailsDTO;
        /// <summary>
        /// Used to load the location list, to scope the duplicate search and as the MandantID of
        /// every rebuilt DTO.
        /// </summary>
        private String selectedMandantID;
        private String selectedStandortID;
        /// <summary>
        /// Its first and last name, joined by a space, become AenderungVon in generateCurrentDTO.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;

        private UltraGroupBox ugrbAbteilungDetailansicht;
        private UltraGroupBox ugrbAbteilungdaten;
        private UltraLabel ulblAbteilung;
        private UltraTextEditor utxtAbteilung;
        private UltraLabel ulblStandort;
        private UltraComboEditor ucmbStandort;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _AbteilungDetailAnsicht_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _AbteilungDetailAnsicht_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _AbteilungDetailAnsicht_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom;
        private UltraLabel ulblAenderungsdaten;
        private UltraToolTipManager uToolTipManager;
        
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Konstruktor
        /// </summary>
        public AbteilungDetailAnsicht()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();
            // Supplies the texts of the delete and close confirmation dialogs.
            this.rm = new System.Resources.ResourceManager("PresentationLayer.MyResource", typeof(AbteilungDetailAnsicht).Assembly);
        }


        #region Properties

        /// <summary>
        /// Eigenschaft zum Holen und Setzen der StandortID
        /// </summary>
        public String SelectedStandortID
        {
            get { return this.selectedStandortID; }
            set { this.selectedStandortID = value; }
        }


        /// <summary>
        /// Eigenschaft zum Holen und Setzen des Abteilungsdetailsdatensatzes
        /// </summary>
        public AbteilungDTO CurrentAbteilungDetailsDTO
        {
            // Set before the form loads to choose what is shown; after closing it returns the DTO
            // that FormClosing rebuilt from the controls.
            get { return this.currentAbteilungDetailsDTO; }
            set { this.currentAbteilungDetailsDTO = value; }
        }


        /// <summary>
        /// Eigenschaft zum Holen und Setzen der MandantID
        /// </summary>
        public String SelectedMandantID
        {
            get { return this.selectedMandantID; }
            set { this.selectedMandantID = value; }
        }


        /// <summary>
        /// Wird zum Holen und Setzen des angemeldeten Benutzerobjektes benutzt
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return this.angemeldeterBenutzerDTO; }
            set { this.angemeldeterBenutzerDTO = value; }
        }

        #endregion


        #region Programmlogik

        
        /// <summary>
        /// Überträgt die Daten eines übergebenen DTOs in die entsprechenden Felder
        /// </summary>
        private void fuelleElemente()
        {
            // Wenn das übergebene DTO nicht Null ist, Daten ins GUI schreiben
            if (this.currentAbteilungDetailsDTO != null)
            {
                // The name box is what newData is derived from below.
                this.utxtAbteilung.Text = this.currentAbteilungDetailsDTO.Name;

                CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderungsdaten, this.currentAbteilungDetailsDTO.AenderungAm, this.currentAbteilungDetailsDTO.AenderungVon);

                // Standorte in Comboboxen laden
                ucmbStandort.Items.Clear();
                // Locations are loaded again on every fill, for the selected mandant, and read
                // from the table named by STANDORT_TABELLEN_NAME.
                DataSet standortDataSet = BenutzerVerwaltungFassade.GetStandortListe(this.selectedMandantID);
                DataTable standortTable = standortDataSet.Tables[STANDORT_TABELLEN_NAME];
                // Counts only the rows that were added, so it stays equal to the index of the last
                // added combo item.
                int count = 0;
                foreach (DataRow row in standortTable.Rows)
                {
                    String value = row["ID"] as String;
                    String text = row["Name"] as String;
                    if (!String.IsNullOrEmpty(value))
                    {
                        ucmbStandort.Items.Add(value, text);
                        // The first added item is selected by default and replaced by any later
                        // item matching StandortID. Example: IDs A, B, C with StandortID B selects
                        // A, then B, and C leaves B. With no match, A stays selected.
                        if (count == 0 || value.Equals(this.currentAbteilungDetailsDTO.StandortID))
                        {
                            ucmbStandort.SelectedItem = this.ucmbStandort.Items[count];
                        }
                        count++;
                    }
                }
            }
            // newData depends on the text box, not on the DTO's ID; an empty DTO from NEU leaves
            // the box empty and gives true.
            if (!this.utxtAbteilung.Text.Equals(""))
            {
                this.newData = false;
            }
            else
            {
                this.newData = true;
            }
        }

        /// <summary>
        /// Überprüft die Pflichtfelder
        /// </summary>
        /// <returns>true = alle Felder gesetzt</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Alle Fehlermeldungen entfernen
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAbteilung, uToolTipManager);

            // Alle Felder auf gesetzt prüfen
            bool ready = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAbteilung, uToolTipManager);
            // Earlier warnings are removed before the check, so a stale tooltip disappears once
            // the name is filled; only the name field is mandatory.
            return ready;
        }

        /// <summary>
        /// Liest die Daten aus dem GUI und speichert den Datensatz in der DB
        /// </summary>
        /// <returns>true = Speichern erfolgreich</returns>
        private bool speichereAbteilung()
        {
            // Without a DTO nothing is saved and true is returned, so SPEICHERSCHLIESSEN still
            // closes the form.
            if (this.currentAbteilungDetailsDTO != null)
            {
                // Rebuilt first, so the checks and the save use the entered values and the record
                // has an ID.
                generateCurrentDTO();

                // Felder prüfen
                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                // A name already used by another department at the chosen location marks the name
                // field with an error instead of saving.
                if (this.findeDoppeltenNamen())
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAbteilung, uToolTipManager, "Doppelt");
                    return false;
                }
                BenutzerVerwaltungFassade.SpeichereAbteilung(this.currentAbteilungDetailsDTO);
                this.newData = false;
                // Refreshing the copy makes FormClosing see no pending changes after a successful
                // save.
                this.dbAbteilungDetailsDTO = (AbteilungDTO)ObjectUtil.GetDTOKopie(this.currentAbteilungDetailsDTO);
                // Shows the timestamp and user just written by generateCurrentDTO.
                CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderungsdaten, this.currentAbteilungDetailsDTO.AenderungAm, this.currentAbteilungDetailsDTO.AenderungVon);
            }
            return true;
        }

        /// <summary>
        /// Findet doppelte Namen auf dem gewählten Standort
        /// </summary>
        /// <returns>true = Name bereits vergeben</returns>
        private bool findeDoppeltenNamen()
        {
            // The search term is derived from the entered name by the helper, not passed through
            // as typed.
            String searchName = CommonUtil.BestimmeSuchbegriff(this.utxtAbteilung.Text, null);
            // With no location selected, the search uses an empty location ID.
            String standortID = (this.ucmbStandort.SelectedItem != null) ? this.ucmbStandort.SelectedItem.DataValue as String : "";
            AbteilungSuchDTO searchDTO = new AbteilungSuchDTO(searchName, "name", this.selectedMandantID, standortID, null);
            DataSet abteilungList = BenutzerVerwaltungFassade.SucheAbteilung(searchDTO);
            // A null result counts as no duplicate.
            if (abteilungList == null)
            {
                return false;
            }
            else
            {
                // Only the first matching row is examined.
                if (abteilungList.Tables[ABTEILUNG_TABELLEN_NAME].Rows.Count > 0)
                {
                    String doppelteID = abteilungList.Tables[ABTEILUNG_TABELLEN_NAME].Rows[0]["ID"] as String;
                    if (!String.IsNullOrEmpty(doppelteID))
                    {
                        // A match counts as a duplicate only when its ID differs from this
                        // record's. Example: editing X and finding X gives false; finding Y gives
                        // true. A new record has just received a fresh GUID, so any match differs.
                        if (this.currentAbteilungDetailsDTO != null && this.currentAbteilungDetailsDTO.ID != null)
                        {
                            if (!doppelteID.Equals(this.currentAbteilungDetailsDTO.ID))
                            {
                                return true;
                            }
                        }
                    }
                }
                return false;
            }
        }
        
        /// <summary>
        /// Wird zum Erstellen eines neuen DTO-Objektes benutzt
        /// </summary>
        private void generateCurrentDTO()
        {
            // Keeps an existing ID; a null or empty ID gets a new GUID, so an unsaved record gets
            // a new ID on every rebuild.
            String id = (this.currentAbteilungDetailsDTO.ID != null && !this.currentAbteilungDetailsDTO.ID.Equals("")) ? this.currentAbteilungDetailsDTO.ID : Guid.NewGuid().ToString();
            String name = this.utxtAbteilung.Text;
            String mandantID = this.selectedMandantID;
            String standortID = (this.ucmbStandort.SelectedItem != null) ? this.ucmbStandort.SelectedItem.DataValue as String : "";
            // The timestamp changes on every call, which is why FormClosing copies it into the
            // stored copy before comparing.
            DateTime aenderungAm = DateTime.Now;
            String aenderungVon = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
            this.currentAbteilungDetailsDTO = new AbteilungDTO(id, name, mandantID, standortID, aenderungAm, aenderungVon);
        }
        
        #endregion


        #region Eventhandler

        private void AbteilungDetailAnsicht_Load(object sender, EventArgs e)
        {
            // Filling must come before the copy, so the copy reflects the DTO as passed in.
            this.Icon = CommonUtil.GetMIVIREXIcon();
            this.fuelleElemente();
            this.dbAbteilungDetailsDTO = (AbteilungDTO)CORE_Util.ObjectUtil.GetDTOKopie(this.currentAbteilungDetailsDTO);
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
        }

        /// <summary>
        /// Wird aufgerufen, wenn ein Object aus der Toolbarsleiste aufgerufen wird
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys match the ButtonTool keys created in InitializeComponent; other keys are
            // ignored.
            switch (e.Tool.Key)
            {
                case "NEU":
                    // The stored copy is not reset here, so closing later compares the new entry
                    // against the previously loaded record.
                    this.currentAbteilungDetailsDTO = new AbteilungDTO();
                    this.fuelleElemente();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "SPEICHER":
                    // The result is ignored; a failed check is shown only as a tooltip on the name
                    // field.
                    this.speichereAbteilung();
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (speichereAbteilung())
                    {
                        this.Close();
                    }
                    break;
                case "LOESCHEN":
                    // The form closes even when the user declines the deletion; FormClosing then
                    // still checks for unsaved edits.
                    this.deleteObject();
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// Löscht das gerade angezeigte Abteilungsobjekt
        /// </summary>
        private void deleteObject()
        {
            // Only records that had a name when the fields were filled can be deleted; a new entry
            // is skipped silently.
            if (!this.newData)
            {
                CORE_MessageBoxYN meldung = new CORE_MessageBoxYN();
                meldung.MessageText.Text = this.rm.GetString("quest_delete");
                meldung.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();

                meldung.Size = new System.Drawing.Size(290, 130);
                DialogResult dr = meldung.ShowDialog();
                // No and Cancel abort; any other result, such as Yes, goes on to delete.
                switch (dr)
                {
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        return;
                }
                // Löschen des Objektes
                BenutzerVerwaltungFassade.LoescheAbteilung(this.currentAbteilungDetailsDTO.ID);
                // Rebuilding and copying again makes FormClosing find no difference, so it does
                // not offer to save the deleted record.
                this.generateCurrentDTO();
                this.dbAbteilungDetailsDTO = (AbteilungDTO)ObjectUtil.GetDTOKopie(this.currentAbteilungDetailsDTO);
            }
        }

        /// <summary>
        /// Setzt beim Escape-Key das DialogResult auf Abbrechen
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it, which runs
            // FormClosing and its unsaved-changes prompt.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            // The base class still processes every key, Escape included.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void AbteilungDetailAnsicht_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Rebuilds the current DTO from the controls, so a caller reading
            // CurrentAbteilungDetailsDTO afterwards gets the entered values.
            this.generateCurrentDTO();
            // Copying the change stamps keeps the fresh timestamp from counting as a change; only
            // ID, name, mandant and location can differ.
            this.dbAbteilungDetailsDTO.AenderungAm = this.currentAbteilungDetailsDTO.AenderungAm;
            this.dbAbteilungDetailsDTO.AenderungVon = this.currentAbteilungDetailsDTO.AenderungVon;
            if (!CORE_Util.ObjectUtil.ObjectsEqual(this.currentAbteilungDetailsDTO, this.dbAbteilungDetailsDTO))
            {
                CORE_MessageBoxYNC meldung = new CORE_MessageBoxYNC();
                meldung.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                meldung.Size = new System.Drawing.Size(300, 130);
                // Yes saves and keeps the form open if the checks fail, so the user can correct
                // the input. No closes without saving. Cancel keeps the form open.
                DialogResult dr = meldung.ShowDialog();
                switch (dr)
                {
                    case DialogResult.Yes:
                        if (!this.speichereAbteilung())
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
        #endregion


        #region Windows Form-Designer generated code

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container holds the tooltip manager and the toolbars manager, which were created
            // with it in InitializeComponent.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AbteilungDetailAnsicht));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrbAbteilungDetailansicht = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbAbteilungdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblStandort = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbStandort = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblAbteilung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtAbteilung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ugrbAbteilungDetailansicht.BeginInit();
            this.ugrbAbteilungDetailansicht.SuspendLayout();
            this.ugrbAbteilungdaten.BeginInit();
            this.ugrbAbteilungdaten.SuspendLayout();
            this.ucmbStandort.BeginInit();
            this.utxtAbteilung.BeginInit();
            this.ultraToolbarsManager1.BeginInit();
            this.SuspendLayout();
            // 
            // ugrbAbteilungDetailansicht
            // 
            this.ugrbAbteilungDetailansicht.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.ugrbAbteilungDetailansicht.Controls.Add(this.ulblAenderungsdaten);
            this.ugrbAbteilungDetailansicht.Controls.Add(this.ugrbAbteilungdaten);
            resources.ApplyResources(this.ugrbAbteilungDetailansicht, "ugrbAbteilungDetailansicht");
            this.ugrbAbteilungDetailansicht.Name = "ugrbAbteilungDetailansicht";
            this.ugrbAbteilungDetailansicht.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderungsdaten
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblAenderungsdaten.Appearance = appearance1;
            resources.ApplyResources(this.ulblAenderungsdaten, "ulblAenderungsdaten");
            this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            // 
            // ugrbAbteilungdaten
            // 
            this.ugrbAbteilungdaten.Controls.Add(this.ulblStandort);
            this.ugrbAbteilungdaten.Controls.Add(this.ucmbStandort);
            this.ugrbAbteilungdaten.Controls.Add(this.ulblAbteilung);
            this.ugrbAbteilungdaten.Controls.Add(this.utxtAbteilung);
            resources.ApplyResources(this.ugrbAbteilungdaten, "ugrbAbteilungdaten");
            this.ugrbAbteilungdaten.Name = "ugrbAbteilungdaten";
            this.ugrbAbteilungdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblStandort
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblStandort.Appearance = appearance2;
            resources.ApplyResources(this.ulblStandort, "ulblStandort");
            this.ulblStandort.Name = "ulblStandort";
            // 
            // ucmbStandort
            // 
            this.ucmbStandort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbStandort.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbStandort, "ucmbStandort");
            this.ucmbStandort.Name = "ucmbStandort";
            // 
            // ulblAbteilung
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblAbteilung.Appearance = appearance3;
            resources.ApplyResources(this.ulblAbteilung, "ulblAbteilung");
            this.ulblAbteilung.Name = "ulblAbteilung";
            // 
            // utxtAbteilung
            // 
            this.utxtAbteilung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAbteilung, "utxtAbteilung");
            this.utxtAbteilung.MaxLength = 100;
            this.utxtAbteilung.Name = "utxtAbteilung";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _AbteilungDetailAnsicht_Toolbars_Dock_Area_Left
            // 
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Left, "_AbteilungDetailAnsicht_Toolbars_Dock_Area_Left");
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Left.Name = "_AbteilungDetailAnsicht_Toolbars_Dock_Area_Left";
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.WindowsXP;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool9,
            buttonTool7,
            buttonTool8});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool1.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool2.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool3.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool3.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool4.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _AbteilungDetailAnsicht_Toolbars_Dock_Area_Right
            // 
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Right, "_AbteilungDetailAnsicht_Toolbars_Dock_Area_Right");
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Right.Name = "_AbteilungDetailAnsicht_Toolbars_Dock_Area_Right";
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _AbteilungDetailAnsicht_Toolbars_Dock_Area_Top
            // 
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Top, "_AbteilungDetailAnsicht_Toolbars_Dock_Area_Top");
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Top.Name = "_AbteilungDetailAnsicht_Toolbars_Dock_Area_Top";
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom
            // 
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom, "_AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom");
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom.Name = "_AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom";
            this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // AbteilungDetailAnsicht
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrbAbteilungDetailansicht);
            this.Controls.Add(this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._AbteilungDetailAnsicht_Toolbars_Dock_Area_Top);
            this.Name = "AbteilungDetailAnsicht";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AbteilungDetailAnsicht_FormClosing);
            this.Load += new System.EventHandler(this.AbteilungDetailAnsicht_Load);
            this.ugrbAbteilungDetailansicht.EndInit();
            this.ugrbAbteilungDetailansicht.ResumeLayout(false);
            this.ugrbAbteilungDetailansicht.PerformLayout();
            this.ugrbAbteilungdaten.EndInit();
            this.ugrbAbteilungdaten.ResumeLayout(false);
            this.ugrbAbteilungdaten.PerformLayout();
            this.ucmbStandort.EndInit();
            this.utxtAbteilung.EndInit();
            this.ultraToolbarsManager1.EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
