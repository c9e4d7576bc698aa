using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.Resources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DTO;
using CORE_Util;
using BusinessLayer;
using Infragistics.Win.UltraWinToolbars;

namespace PresentationLayer.GUI
{
    /// <summary>
    /// Zusammenfassende Beschreibung für MandantenDetailAnsicht.
    /// </summary>
    public partial class MandantenDetailAnsicht : System.Windows.Forms.Form
    {
        /// <summary>Name der Sprach-Tabelle</summary> 
        const string SPRACHE_TABELLEN_NAME = "CORE_Sprache";
        /// <summary>Alias-Name der Mandant-Tabelle</summary> 
        const string MANDANT_TABELLEN_NAME = "CORE_Mandant";
        /// <summary>Ressource Datei</summary>
        private ResourceManager rm;

        /// <summary>Aktuell angemeldeter Benutzer</summary>
        private BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>Aktueller Mandant der in der Detailsansicht angezeigt wird</summary> 
        private MandantDTO currentMandantDetailsDTO;
        /// <summary>Um zu sehen ob sich etwas geändert hat</summary> 
        private MandantDTO dbMandantDetailsDTO;

        #region Constructor
        /// <summary>
        /// Konstruktor der Detailansicht.
        /// </summary>
        public MandantenDetailAnsicht()
        {
            //
            // Erforderlich für die Windows Form Designer-Unterstützung
            //
            InitializeComponent();

            // The base name must match the embedded resource. Language names and message texts are
            // looked up through it.
            rm = new ResourceManager("PresentationLayer.MyResource", typeof(MandantenDetailAnsicht).Assembly);
        }
        /// <summary>
        /// Getter und Setter für den aktuellen Benutzer
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// Getter und Setter für den aktuellen Mandant der in der Detailsansicht angezeigt wird
        /// </summary>
        public MandantDTO CurrentMandantDetailsDTO
        {
            get { return currentMandantDetailsDTO; }
            set { currentMandantDetailsDTO = value; }
        }

        #endregion Constructor
        #region DataBinding

        /// <summary>
        /// Befüllt die ComboBox und die Textfelder auf der Detailansicht, je nachdem ob ein
        /// aktueller Mandant oder ein neuer erstellt wird
        /// </summary>
        private void fuelleElemente()
        {
            ucmbSprache.Items.Clear();
            
            // Nur Root und Administrator dürfen das Häkchen für "istGesperrt" sehen,
            // damit sich ein Benutzer nicht selbst aussperrt
            if (!Thread.CurrentPrincipal.IsInRole("Root") && !Thread.CurrentPrincipal.IsInRole("Administrator"))
            {
                uchkbIstGesperrt.Visible = false;
            }

            #region Controls mit Werten befüllen

            string sprachId = string.Empty;

            // A tenant without an ID is treated as new and prefilled from the template tenant.
            if (currentMandantDetailsDTO != null && currentMandantDetailsDTO.ID != null)
            {
                // Daten im Componenten anzeigen (einstellen)
                this.utxtName.Text = currentMandantDetailsDTO.Name;
                this.uchkbIstGesperrt.Checked = currentMandantDetailsDTO.IstGesperrt;
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, currentMandantDetailsDTO.AenderungAm, currentMandantDetailsDTO.AenderungVon);

                sprachId = currentMandantDetailsDTO.SprachID;
            }
            else
            {
                // Wenn neuer Datensatz mit Werten des "Vorlage Mandant aus DB" bereits vorbelegen
                DataSet mandantDS = BenutzerVerwaltungFassade.GetMandantByName("Mandant 0");
                // Tables[] returns null for an unknown name, so the alias must match the table the
                // facade fills.
                DataTable mandantDT = mandantDS.Tables[MANDANT_TABELLEN_NAME];

                // If there are several template rows, the last one wins. With no rows, sprachId
                // stays empty and no language is preselected.
                foreach (DataRow row in mandantDT.Rows)
                {
                    // Daten im Componenten anzeigen (einstellen)
                    this.utxtName.Text = string.Empty;
                    // Only the language is taken from the template. The name and the locked flag
                    // always start empty and unchecked.
                    this.uchkbIstGesperrt.Checked = false; 
                    DateTime timeVal = DateTime.MinValue;

                    // Standard-Sprache holen
                    sprachId = row["Sprach_ID"] as string;
                    // A new record has no change data yet, so the label is fed DateTime.MinValue
                    // and an empty author.
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, timeVal, "");
                }
            }

            #endregion

            #region Sprache in ComboBox einfügen
            DataSet sprachenListe = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
            DataTable tabelleSprache = sprachenListe.Tables[SPRACHE_TABELLEN_NAME];
            Int32 count = 0;

            foreach (DataRow row in tabelleSprache.Rows)
            {
                string id = row["ID"] as string;
                string name = row["Name"] as string;

                // Sprachen-Liste mit Datensätzen aus der Datenbank füllen
                if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(id))
                {
                    // Listen-Eintrag für ComboBox erzeugen
                    this.ucmbSprache.Items.Add(id, rm.GetString(name));

                    // Wert der Combobox aus den Komponenten holen
                    if (id.Equals(sprachId))
                    {
                        ucmbSprache.SelectedItem = ucmbSprache.Items[count];
                    }

                    count++;
                }
            }
            #endregion

            // A name is only editable while it is empty, so the name of an existing tenant is
            // fixed. New records start empty because the template branch clears the name.
            if (!utxtName.Text.Equals(""))
            {
                utxtName.Enabled = false;
            }
            else
            {
                utxtName.Enabled = true;
            }
        }
        #endregion DataBinding
        #region Speichern

        /// <summary>
        /// Prüft, ob die Pflichtfelder alle ausgefüllt sind
        /// </summary>
        /// <returns>ob die Pflichtfelder ausgefüllt sind</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Rufzeichen Icon von letzter Prüfung entfernen
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtName, this.uToolTipManager);
            // Marks from the previous check are removed first, so a field that is now filled loses
            // its warning.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbSprache, this.uToolTipManager);

            bool isMandatoryFieldOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtName, uToolTipManager);
            // The new check is evaluated first and combined with the earlier result, so both
            // fields get their warning marks in one pass. Swapping the operands would skip the
            // language check once the name has failed.
            isMandatoryFieldOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbSprache, uToolTipManager)
                && isMandatoryFieldOK;

            return isMandatoryFieldOK;
        }

        /// <summary>
        /// Speichert den aktuellen Datensatz der Detailsansicht
        /// </summary>
        /// <returns>Ob der aktuelle Datensatz gespeichert wurde</returns>
        private bool speichereMandant()
        {
            // With no tenant set, nothing is saved and true is returned, so SPEICHERSCHLIESSEN
            // still closes.
            if (currentMandantDetailsDTO != null)
            {                
                // This replaces currentMandantDetailsDTO with a new instance. An empty ID gets a
                // GUID here, so the duplicate check below always sees a non-null ID. For a new
                // record, any match by name therefore counts as a duplicate.
                generateCurrentDTO();
                
                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                if (findeDoppeltenNamen())
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtName, this.uToolTipManager, "Doppelt");
                    return false;
                }

                BenutzerVerwaltungFassade.SpeichereMandant(currentMandantDetailsDTO);
                
                // The snapshot is refreshed after a successful save. A later close then sees no
                // difference and does not ask again, for example after SPEICHERSCHLIESSEN.
                this.dbMandantDetailsDTO = (MandantDTO)ObjectUtil.GetDTOKopie(currentMandantDetailsDTO);                
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, currentMandantDetailsDTO.AenderungAm, currentMandantDetailsDTO.AenderungVon);
            }
            return true;
        }

        /// <summary>
        /// Findet heraus, ob der Name des aktuellen Datensatzes bereits existiert
        /// </summary>
        /// <returns>Ob der Name des Mandant-Datensatzes bereits exisitert</returns>
        private Boolean findeDoppeltenNamen()
        {
            string suchbegriff_name = CommonUtil.BestimmeSuchbegriff(this.utxtName.Text, (Infragistics.Win.ValueListItem)null);
            SuchObjektDTO nameSuchObjekt = new SuchObjektDTO(suchbegriff_name, "name");

            DataSet mandanten = BenutzerVerwaltungFassade.SucheMandanten(nameSuchObjekt);

            if (mandanten == null)
            {
                return false;
            }
            else 
            {
                // Only the first hit is examined. A hit carrying the record's own ID means the
                // name is unchanged, not duplicated.
                if (mandanten.Tables[MANDANT_TABELLEN_NAME].Rows.Count > 0)
                {
                    String resultID = mandanten.Tables[MANDANT_TABELLEN_NAME].Rows[0]["ID"] as String;
                    if (currentMandantDetailsDTO != null && currentMandantDetailsDTO.ID != null && resultID != null && !resultID.Equals(currentMandantDetailsDTO.ID))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Erstellt das MandantenDTO anhand der Eingaben auf der Detailansicht
        /// </summary>
        private void generateCurrentDTO()
        {
            // ID generieren bzw. holen
            string mandantId = (currentMandantDetailsDTO.ID == null || currentMandantDetailsDTO.ID.Equals(""))
                ? Guid.NewGuid().ToString()
                : currentMandantDetailsDTO.ID;

            // Erstelle einen neuen von der aktuell angezeigten Componenten
            string name = this.utxtName.Text;

            // Auswahl-Wert einht ID in der Ressource Datei (ID steht hinter dem Text)
            string sprachId = (this.ucmbSprache.SelectedItem != null) ? this.ucmbSprache.SelectedItem.DataValue as string : "";
            bool istGesperrt = this.uchkbIstGesperrt.Checked;
            // Each call stamps a new local time and author. FormClosing therefore copies both
            // fields into the snapshot before comparing, or every close would look like a change.
            DateTime aenderungAm = DateTime.Now;
            // Both generateCurrentDTO and FormClosing rely on AngemeldeterBenutzerDTO and
            // CurrentMandantDetailsDTO being set before the form is shown. Without them, closing
            // the form throws at this line or at the ID check above. For a new tenant, pass an
            // empty MandantDTO.
            string aenderungsVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            // Mandant mit diesen Daten einmal erzeugen
            this.currentMandantDetailsDTO = new MandantDTO(mandantId, name, sprachId, istGesperrt, aenderungAm, aenderungsVon);
        }
        #endregion Speichern
        #region Events

        /// <summary>
        /// Initialisiert Icon, Elemente und Toolbar-Icons beim Laden des Fensters
        /// </summary>
        private void MandantenDetailAnsicht_Load(object sender, System.EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();            
            fuelleElemente();
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            // The snapshot is taken after the controls are filled, so it is the baseline for the
            // change check on close.
            this.dbMandantDetailsDTO = (MandantDTO)ObjectUtil.GetDTOKopie(currentMandantDetailsDTO);
        }

        /// <summary>
        /// Verarbeitet den ESC zum Schliessen des Eingabefensters im verwendeten ProcessCmdKey
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // Setting DialogResult closes a modal form, so Escape also passes through
                // FormClosing and its unsaved-changes question.
                this.DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Vor dem Schließen 
        /// - aktuellen Datensatz (Mandant) erstellen
        /// - und Vergleichen ob sich etwas geändert hat
        /// </summary>
        private void MandantenDetailAnsicht_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            generateCurrentDTO();

            // Änderungs-Felder bekamen neuen Wert, falls etwas geändert wurde
            // - Um Vergleichen zu können müssen die Felder übereinstimmen;
            dbMandantDetailsDTO.AenderungAm = currentMandantDetailsDTO.AenderungAm;
            dbMandantDetailsDTO.AenderungVon = currentMandantDetailsDTO.AenderungVon;

            // This also runs after ABBRECHEN, Escape and SPEICHERSCHLIESSEN, because all of them
            // end in a close.
            if (!ObjectUtil.ObjectsEqual(currentMandantDetailsDTO, dbMandantDetailsDTO))
            {
                CORE_MessageBoxYNC dlg = new CORE_MessageBoxYNC();               

                dlg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                dlg.Size = new System.Drawing.Size(300, 130);
                
                switch (dlg.ShowDialog())
                {
                    case DialogResult.Yes:
                        // Speichern, falls Inhalte veraendert wurden
                        if (!speichereMandant())
                        {
                            // Fenster nicht schließen
                            e.Cancel = true;   
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        // Fenster nicht schließen
                        e.Cancel = true;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion Events
        #region ToolBar

        /// <summary>
        /// Welcher Tool-Button ist wann gedrückt worden
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":

                    // Aktuellen Datensatz zurücksetzen
                    this.currentMandantDetailsDTO = new MandantDTO();
                    // The empty DTO has a null ID, so fuelleElemente takes the template branch.
                    fuelleElemente();
                    break;

                case "ABBRECHEN":
                    Close();
                    break;

                case "SPEICHER":
                    speichereMandant();
                    break;

                case "SPEICHERSCHLIESSEN":
                    if (speichereMandant())
                    {
                        Close();
                    }
                    break;

                case "LOESCHEN":
                    deleteObject();
                    Close();
                    break;
            }
        }
        #endregion ToolBar
        #region Delete
        /// <summary>
        /// Löscht das aktuell angezeigte Mandant-Datensatz inklusive seiner 
        /// Transfereinstellungen
        /// </summary>
        private void deleteObject()
        {
            //Die Messagebox wird erzeugt
            CORE_MessageBoxYN dlg = new CORE_MessageBoxYN();
            //Der zu übergebende Text wird ermittelt
            dlg.MessageText.Text = this.rm.GetString("quest_delete");
            dlg.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();

            dlg.Size = new System.Drawing.Size(290, 130);

            switch (dlg.ShowDialog())
            {
                case DialogResult.No:
                    break;
                case DialogResult.Cancel:
                    break;
                default:
                    loescheTransfereinstellungen();
                    // Transfer settings are removed before the tenant, so none remain pointing at
                    // a deleted tenant ID. Every answer except No and Cancel counts as
                    // confirmation.
                    BenutzerVerwaltungFassade.LoescheMandant(this.currentMandantDetailsDTO.ID);
                    generateCurrentDTO();
                    this.dbMandantDetailsDTO = (MandantDTO)ObjectUtil.GetDTOKopie(currentMandantDetailsDTO);
                    break;
            }
        }
        /// <summary>
        /// Löscht alle Transfereinstellungen des aktuell angezeigten Mandants
        /// </summary>
        private void loescheTransfereinstellungen()
        {
            SuchObjektDTO suchObjekt = new SuchObjektDTO();

            // A tenant that was never saved has no ID and therefore no transfer settings.
            if (!string.IsNullOrEmpty(this.currentMandantDetailsDTO.ID))
            {
                DataSet dtSelectTransfereinstellung;
             
                // Suche die Transfereinstellungen des Mandanten in der Transfereinstellung Tabelle
                suchObjekt.AddSuchItem(this.currentMandantDetailsDTO.ID, "IDMandant");
                suchObjekt.AddSelectItem("Id");

                dtSelectTransfereinstellung = BenutzerVerwaltungFassade.SucheTransferEinstellungenDS(suchObjekt);

                // Keine Transfereinstellungen vorhanden?
                if (dtSelectTransfereinstellung == null) return;

                //Ergebnisse (Transfereinstellungen) in eine ArrayList einlesen
                ArrayList alErgebnisTransfereinstellung = new ArrayList();
                // The table name must match the one the facade returns. If no table has that name,
                // Tables[] gives null and the loop throws.
                foreach (DataRow row in dtSelectTransfereinstellung.Tables["CORE_Transfereinstellung"].Rows)
                {
                    // All IDs are collected first and then deleted one call at a time through the
                    // facade.
                    alErgebnisTransfereinstellung.Add(row["ID"].ToString());
                }

                //Ergebnisse (Transfereinstellungen) einzeln löschen
                if (alErgebnisTransfereinstellung.Count > 0)
                {
                    foreach (string id in alErgebnisTransfereinstellung)
                    {
                        BenutzerVerwaltungFassade.LoescheTransfereinstellung(id);
                    }
                }
            }
        }
        #endregion Delete
        #region Transfereinstellungen

        private void showTransfereinstellungen()
        {
            Transfereinstellungform einstellungen = new Transfereinstellungform();
            einstellungen.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
            einstellungen.CurrentMandantDetailsDTO = currentMandantDetailsDTO;
            einstellungen.NameTransfereinstellung = "ORDERSIN";
            einstellungen.ShowDialog();
        }
        #endregion Transfereinstellungen
    }
}
