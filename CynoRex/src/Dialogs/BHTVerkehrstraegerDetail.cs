/*
 * Edits one Verkehrstraeger record in a dialog: its one-character code, its validity dates and a
 * grid of per-language Bezeichnungen. On load, the DTO handed in through
 * CurrentVerkehrstraegerDetailDTO is copied into the controls and a snapshot of it is kept.
 * Toolbar clicks, the grid buttons and form closing then read the controls back into that DTO with
 * generateCurrentDTO, and compare it with the snapshot or store it through BHTVerwaltungFassade.
 * The Bezeichnungen live in the shared DataSet dsBezeichnungen, which the grid shows, the
 * sub-dialog edits in place and the save path writes back. The flag newdata marks a record not yet
 * stored, and m_changed records Bezeichnung edits that the DTO comparison cannot see;
 * AngemeldeterBenutzerDTO must be set before closing or saving, since those paths dereference it.
 */
#region using...
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using CORE_Util;
using BusinessLayer;
using DTO;
using System.Resources;
using System.Threading;
using CynoRex.Util;
#endregion

namespace CynoRex.Dialogs
{
    public partial class BHTVerkehrstraegerDetail : Form
    {
        /// <summary>
        /// Table name used to read the result of SucheVerkehrtraegerCode in findeDoppeltenNamen.
        /// </summary>
        private const string VERKEHRSTRAEGER_TABELLEN_NAME = "BHT_Verkehrstraeger";
        /// <summary>
        /// Table name inside dsBezeichnungen and inside the DataSet re-read when the code changes
        /// during a save.
        /// </summary>
        private const string VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Verkehrstraeger_Bezeichnungen";

        /// <summary>
        /// True while the shown DTO has not been stored yet; set by NEU and cleared after a
        /// successful save.
        /// </summary>
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }

        /// <summary>
        /// Der angemeldete Benutzer.
        /// </summary>
        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        #region private...

        /// <summary>
        /// The DTO the controls are bound to by hand; generateCurrentDTO writes the control values
        /// into it.
        /// </summary>
        private DTO.BHTVerkehrstraegerDTO currentVerkehrstraegerDetailDTO;                       // aktueller Datensatz
        /// <summary>
        /// Copy taken at load, after a save and after a delete; FormClosing compares against it to
        /// detect unsaved edits.
        /// </summary>
        private DTO.BHTVerkehrstraegerDTO dbVerkehrstraegerDetailsDTO;                           // Stand aus der Datenbank
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// Dialog resources: the delete caption and the delete and close questions.
        /// </summary>
        private ResourceManager rm;
        /// <summary>
        /// Utility resources, used here to turn the language keys in the Sprache column into
        /// display text.
        /// </summary>
        ResourceManager rmUtil;                                                                     // Sprachabhängige Ressourcen laden
        /// <summary>
        /// Backing field of Newdata.
        /// </summary>
        private bool newdata;
        /// <summary>
        /// Set when Bezeichnung rows are edited, added or deleted, because those changes do not
        /// show up in the DTO comparison; cleared after save, delete or a confirmed close.
        /// </summary>
        private bool m_changed;

        #endregion

        /// <summary>
        /// Parameterloser Konstruktor - im Designer benötigt.
        /// </summary>
        public BHTVerkehrstraegerDetail()
        {
            // Must run first, because the calls below and every handler rely on the
            // designer-created controls.
            InitializeComponent();  // hier werden die Designer InitialisierungsRoutinen gestartet
            rm = new ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTVerkehrstraegerDetail).Assembly);
            rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }

        /// <summary>
        /// VerkehrstraegerDetailDTO, die im Detail angezeigt werden soll.
        /// </summary>
        public DTO.BHTVerkehrstraegerDTO CurrentVerkehrstraegerDetailDTO
        {
            get { return currentVerkehrstraegerDetailDTO; }
            set { this.currentVerkehrstraegerDetailDTO = value; }
        }

        /// <summary>
        /// Die Daten der aktuellen DTO in die Oberflächenelemente laden.
        /// </summary>
        private void fuelleElemente()
        {
            // wenn aktuelle Position gefüllt ist, Werte in Steuerelement laden
            if (currentVerkehrstraegerDetailDTO != null)
            {
                // DateTime.MinValue is the DTO's "no date" marker; it is shown as an empty
                // calendar (Value null), and generateCurrentDTO turns an empty calendar back into
                // MinValue.
                utxtVerkehrstraegerCode.Text = currentVerkehrstraegerDetailDTO.Verkehrtraeger_code;
                if (currentVerkehrstraegerDetailDTO.Gueltig_ab != DateTime.MinValue)
                {
                    this.ucalGueltig_ab.Value = currentVerkehrstraegerDetailDTO.Gueltig_ab;
                }
                else
                {
                    this.ucalGueltig_ab.Value = null;
                }
                if (currentVerkehrstraegerDetailDTO.Gueltig_bis != DateTime.MinValue)
                {
                    this.ucalGueltig_bis.Value = currentVerkehrstraegerDetailDTO.Gueltig_bis;
                }
                else
                {
                    this.ucalGueltig_bis.Value = null;
                }

                // Änderungsinformationen
                CommonUtil.AktualisiereAenderungsdaten(ulblVerkehrstraegerAenderung, currentVerkehrstraegerDetailDTO.Aenderung_am, currentVerkehrstraegerDetailDTO.Aenderung_von);

                // Loads the Bezeichnungen for the DTO's current code from the database, which
                // replaces dsBezeichnungen and discards any unsaved grid changes.
                zeigeBezeichnungen();
            }
            // Buttons für den Root verfügbar machen
            if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // Only principals in the Root role may create, save or delete records and add or
                // remove Bezeichnungen; every other user gets a read-only dialog. This runs even
                // when no DTO is set.
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
                ubtnHinzufuegen.Visible = true;
                ubtnEntfernen.Visible = true;

            }
            else
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
                ubtnHinzufuegen.Visible = false;
                ubtnEntfernen.Visible = false;

            }
        }

        /// <summary>
        /// Holt sich die Verkehrstraegerbezeichnungen aus der DB und zeigt sie im Grid an.
        /// </summary>
        private void zeigeBezeichnungen()
        {
            // Replaces the shared DataSet; the sub-dialog, loescheBezeichnung and the save path
            // all work on whatever this call returns.
            dsBezeichnungen = BHTVerwaltungFassade.GetVerkehrstraegercodeBezeichnungen(currentVerkehrstraegerDetailDTO.Verkehrtraeger_code);
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            // Sprach-Kuerzel durch Begriffe ersetzen
            foreach (UltraGridRow row in uGridBezeichnungen.Rows)
            {
                // The grid is bound to the DataSet, so the language text is written into the
                // Sprache column of the data rows. ResourceManager.GetString returns null for a
                // key it does not know.
                row.Cells["Sprache"].SetValue(rmUtil.GetString((row.Cells["Sprache"].Value) as string), true);
            }
            // Header setup is done after binding so that it applies to the columns the data source
            // delivers.
            GridUtil.SetGridHeader(uGridBezeichnungen, null);
            uGridBezeichnungen.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }

        /// <summary>
        /// Fenster initialisieren und die Elemente füllen.
        /// </summary>
        /// <param name="sender">BHTVerkehrstraegerDetail</param>
        /// <param name="e">nicht verwendet</param>
        private void BHTVerkehrstraegerDetail_Load(object sender, System.EventArgs e)
        {
            // Order matters: the controls are filled first, and the snapshot is then taken from
            // the same DTO, so an untouched dialog compares equal when it closes.
            Icon = CommonUtil.GetMIVIREXIcon();

            fuelleElemente();

            CommonUtil.SetIcons(ultraToolbarsManager1);
            // Baseline for the close check. NEU later swaps the current DTO without refreshing
            // this copy.
            dbVerkehrstraegerDetailsDTO = (BHTVerkehrstraegerDTO)ObjectUtil.GetDTOKopie(currentVerkehrstraegerDetailDTO);
            CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");
            
            // Set after SetIcons so that this caption is what the delete tool finally shows.
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
        }

        /// <summary>
        /// Methode zum Bearbeiten der Toolbar-Aktionen, z.B. NEU/ABBRECHEN/SPEICHER/LÖSCHEN
        /// </summary>
        /// <param name="sender">nicht verwendet</param>
        /// <param name="e">Enthält geklickten Button</param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys are the designer tool keys NEU, ABBRECHEN, SPEICHER, SPEICHERSCHLIESSEN and
            // LOESCHEN; any other key does nothing.
            switch (e.Tool.Key)
            {
                case "NEU":
                    // A fresh DTO has no ID and no dates, so fuelleElemente clears the calendars
                    // and reloads Bezeichnungen for the new DTO's code.
                    currentVerkehrstraegerDetailDTO = new BHTVerkehrstraegerDTO();
                    newdata = true;
                    fuelleElemente();
                    utxtVerkehrstraegerCode.Focus();
                    break;
                // Closing raises FormClosing, which still asks about unsaved changes.
                case "ABBRECHEN":
                    // Formular schliessen
                    this.Close();
                    break;
                case "SPEICHER":
                    // Only a successful save clears newdata and refreshes the controls; a failed
                    // validation leaves the warnings visible.
                    if (speichereVerkehrstraegerCode())
                    {
                        newdata = false;
                        fuelleElemente();
                    }
                    break;
                // The close after a successful save finds no differences, because the save
                // refreshed the snapshot and cleared m_changed.
                case "SPEICHERSCHLIESSEN":
                    if (speichereVerkehrstraegerCode())
                    {
                        this.Close();
                    }
                    break;
                // The form closes whether or not deleteObject removed anything, including when the
                // user answers No or the record is new.
                case "LOESCHEN":
                    deleteObject();
                    this.Close();
                    break;

            }
        }

        /// <summary>
        /// Delete the currentDTO object in the database.
        /// </summary>
        private void deleteObject()
        {
            // Objekt nach Rückfrage löschen, wenn nicht neu.
            if (!newdata)
            {
                #region Rückfrage, ob Löschen gewollt...

                // Only No and Cancel abort; any other dialog result, such as Yes, goes on to
                // delete.
                CORE_MessageBoxYN messageBox = new CORE_MessageBoxYN();
                messageBox.MessageText.Text = this.rm.GetString("quest_delete");
                messageBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                messageBox.Size = new Size(290, 130);
                
                switch (messageBox.ShowDialog())
                {
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        return;
                    default:
                        // The delete is keyed by the code stored in the DTO, not by the text
                        // currently in the code field.
                        BHTVerwaltungFassade.LoescheBHTVerkehrstraegerCode(currentVerkehrstraegerDetailDTO.Verkehrtraeger_code);
                        // Syncing the DTO and the snapshot, and clearing m_changed, keeps
                        // FormClosing from offering to save the deleted record again.
                        generateCurrentDTO();
                        dbVerkehrstraegerDetailsDTO = (BHTVerkehrstraegerDTO)ObjectUtil.GetDTOKopie(currentVerkehrstraegerDetailDTO);
                        m_changed = false;
                        break;
                }
                #endregion
            }
        }

        /// <summary>
        /// Checks the mandatory fields: a non-empty code and two calendars that hold a date. Each
        /// failure is marked on its control, and the result is false if any check fails.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            //Pflichtfelder auf korrekte Daten prüfen + Warnung anzeigen wenn nicht Ok
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtVerkehrstraegerCode, uToolTipManager);
            // Old warnings are removed first, so a field corrected since the last attempt no
            // longer shows its marker.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen( ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);

            bool bedingungErfuellt = true;
            // The first check sets the result directly; the later checks can only turn it to
            // false.
            bedingungErfuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVerkehrstraegerCode, uToolTipManager);
            try
            {
                // Unboxing a null or non-DateTime Value throws, and that is how an empty calendar
                // is detected.
                DateTime datum = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                // The current result is kept only if SetzePflichtfeldFehler returns true; a false
                // return forces the overall result to false.
                bedingungErfuellt = (MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, "")) ? bedingungErfuellt : false;
            }
            try
            {
                DateTime datum = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                bedingungErfuellt = (MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, "")) ? bedingungErfuellt : false;
            }
            return bedingungErfuellt;
        }

        /// <summary>
        /// speichereVerkehrstraegerCode sichert das aktuelle BHTVerkehrstraegerDTO in die Datenbank
        /// </summary>
        private bool speichereVerkehrstraegerCode()
        {
            // With no current DTO, nothing is validated or written, yet the method still clears
            // m_changed and reports success.
            if (currentVerkehrstraegerDetailDTO != null)
            {
                #region Validierungen
                // Pflichtfelder prüfen
                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                // A duplicate code is marked on the code field with the text "Doppelt", and the
                // save stops before anything is written.
                if (findeDoppeltenNamen())
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtVerkehrstraegerCode, uToolTipManager, "Doppelt");
                    return false;
                }
                #endregion

                // From here on, the DTO's code is the text in the code field, so
                // alterVerkehrstraegerCode holds the newly entered code.
                generateCurrentDTO();

                // Hier evtl. vorhandenen alten Code merken zum Umtragen bei geänderten Code.
                string alterVerkehrstraegerCode = currentVerkehrstraegerDetailDTO.Verkehrtraeger_code;
                // Receives the code stored in the first non-deleted Bezeichnung row, which is the
                // code the rows were loaded under.
                string neuerVerkehrstraegerCode = "";

                // Sonderfall: Der Verkehrstraegercode wurde geändert.
                // Prüfen und evtl. bedingt alten Code löschen.
                // Die Doppelung der Datensätze ist bei Ändeung unvermeidbar, da ein Primärschlüssel
                // immer eindeutig sein muss. Bei Veränderung ist dann aber der alte zu löschen.
                DataTable bezeichnungen = dsBezeichnungen.Tables[VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME];
                // With no Bezeichnung rows at all, only the master record is saved.
                if (bezeichnungen.Rows.Count > 0)
                {
                    // Deleted rows are skipped, because reading a field of a row marked Deleted
                    // throws in ADO.NET.
                    foreach (DataRow r in bezeichnungen.Rows)
                    {
                        if (!r.RowState.Equals(DataRowState.Deleted))
                        {
                            // Example: rows loaded under "S" while the field now holds "L" gives
                            // alter = "L" and neu = "S", which takes the copy branch below.
                            neuerVerkehrstraegerCode = (r["verkehrstraeger_code"] as string);
                            break;
                        }
                    }
                    // Code hat sich geändert
                    if (alterVerkehrstraegerCode != null && !neuerVerkehrstraegerCode.Equals("") && !alterVerkehrstraegerCode.Equals(neuerVerkehrstraegerCode))
                    {
                        // Übertragungscodeinformationen erstmal löschen, sie werden von dort aus gelesen, falls sie vorhanden sind
                        BHTVerwaltungFassade.LoescheBHTVerkehrstraegerCode(alterVerkehrstraegerCode);

                        // Hier Lese-/Schreib-Operation zusammenlegen
                        DataSet tempDS = BHTVerwaltungFassade.GetVerkehrstraegercodeBezeichnungen(alterVerkehrstraegerCode);
                        // The rows are copied into a separate DataSet read for the entered code,
                        // so the stored copies get that code as their key while the grid's DataSet
                        // keeps the old one.
                        DataTable tempDT = tempDS.Tables[VERKEHRSTRAEGER_BEZEICHNUNGEN_TABELLEN_NAME];
                        foreach (DataRow dr in bezeichnungen.Rows)
                        {
                            if (!dr.RowState.Equals(DataRowState.Deleted))
                            {
                                // The row is added before its fields are filled; each copy is
                                // stamped with the current time and the logged-in user's name.
                                DataRow newRow = tempDT.NewRow();
                                tempDT.Rows.Add(newRow);
                                newRow["verkehrstraeger_code"] = alterVerkehrstraegerCode;
                                newRow["Sprach_ID"] = dr["Sprach_ID"];
                                newRow["Sprache"] = dr["Sprache"];
                                newRow["Bezeichnung"] = dr["Bezeichnung"];
                                newRow["aenderung_am"] = DateTime.Now;
                                newRow["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                            }
                        }
                        // Writes the copied rows; after that, the entries under the code the rows
                        // originally carried are removed.
                        BHTVerwaltungFassade.SpeichereVerkehrtraegercodeBezeichnungen(tempDS);
                        // Bezeichnung mit altem Verkehrstraegercode löschen
                        BHTVerwaltungFassade.LoescheBHTVerkehrstraegerCode(neuerVerkehrstraegerCode);
                    }
                    else
                    {
                        // Same code, or no usable row code: the grid's DataSet is saved as it is,
                        // including its added, changed and deleted rows.
                        BHTVerwaltungFassade.SpeichereVerkehrtraegercodeBezeichnungen(dsBezeichnungen);
                    }
                }

                // Jetzt das Übertragungsverkehrscodes-Objekt speichern.
                BHTVerwaltungFassade.SpeichereBHTVerkehrstraegerCodes(currentVerkehrstraegerDetailDTO);

                // The snapshot now equals the stored state, so closing right after a save does not
                // prompt.
                dbVerkehrstraegerDetailsDTO = (BHTVerkehrstraegerDTO)ObjectUtil.GetDTOKopie(currentVerkehrstraegerDetailDTO);

                CommonUtil.AktualisiereAenderungsdaten(ulblVerkehrstraegerAenderung, currentVerkehrstraegerDetailDTO.Aenderung_am, currentVerkehrstraegerDetailDTO.Aenderung_von);

            }
            // Reached on every path that does not return false early.
            m_changed = false;

            return true;
        }//speicherVerkehrstraegerCode


        /// <summary>
        /// Tastaturkürzel auswerten - hier nur beim Druck auf ESC (nicht abgefangen von schließen-Button).
        /// </summary>
        /// <param name="msg">Nachricht von außerhalb.</param>
        /// <param name="keyData">Tastaturnachricht.</param>
        /// <returns>true = Verarbeitung in der Klasse, false = Nachricht bis ins Edit weitergegeben.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // If the form was shown with ShowDialog, setting DialogResult closes it, which runs
            // FormClosing and its unsaved-changes prompt.
            if (keyData == Keys.Escape)
                this.DialogResult = DialogResult.Cancel;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Returns true when the entered code already belongs to a different record. Only the first
        /// search hit is examined, and a DTO with a null ID never counts as a duplicate.
        /// </summary>
        private bool findeDoppeltenNamen()
        {
            // The search term is derived from the code field, and the search runs against the
            // verkehrstraeger_code column in the user's language.
            string suchbegriff = CommonUtil.BestimmeSuchbegriff(utxtVerkehrstraegerCode.Text, null);
            string tabellenSpalte = "verkehrstraeger_code";
            SuchObjektDTO suchObjektDTO = new SuchObjektDTO(suchbegriff, tabellenSpalte);
            DataSet dsErgebnis = BHTVerwaltungFassade.SucheVerkehrtraegerCode(suchObjektDTO, angemeldeterBenutzerDTO.SprachID, false);
            // No result set is treated the same as no match.
            if (dsErgebnis == null)
            {
                return false;
            }
            else
            {
                if (dsErgebnis.Tables[VERKEHRSTRAEGER_TABELLEN_NAME].Rows.Count > 0)
                {
                    // Example: the current ID is "A" and the first hit has ID "B", so the method
                    // returns true; a first hit with ID "A" is the record itself and returns
                    // false.
                    string gefundenerVerkehrstraeger = dsErgebnis.Tables[VERKEHRSTRAEGER_TABELLEN_NAME].Rows[0]["ID"] as string;
                    if (currentVerkehrstraegerDetailDTO != null && currentVerkehrstraegerDetailDTO.ID != null && !currentVerkehrstraegerDetailDTO.ID.Equals(gefundenerVerkehrstraeger))
                    {
                        return true;
                    }
                }
                return false;
            } // endif (dsErgebnis == null)
        }//findeDoppeltenNamen

        /// <summary>
        /// Aktuelles DTO mit den Daten der Oberfläche füllen.
        /// </summary>
        private void generateCurrentDTO()
        {
            // An existing ID is kept; a null or empty ID gets a new GUID, so a new record receives
            // its key the first time this runs.
            currentVerkehrstraegerDetailDTO.ID = currentVerkehrstraegerDetailDTO.ID != null && !currentVerkehrstraegerDetailDTO.ID.Equals("")
                    ? currentVerkehrstraegerDetailDTO.ID
                    : System.Guid.NewGuid().ToString();
            currentVerkehrstraegerDetailDTO.Verkehrtraeger_code = utxtVerkehrstraegerCode.Text;
            // The change stamp is overwritten on every call, including the call from FormClosing;
            // FormClosing copies it into the snapshot so the stamp alone never counts as a change.
            currentVerkehrstraegerDetailDTO.Aenderung_von = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            currentVerkehrstraegerDetailDTO.Aenderung_am = System.DateTime.Now;

            DateTime tempGueltigAb;
            DateTime tempGueltigBis;
            try
            {
                // An empty calendar throws on the cast and is stored as DateTime.MinValue, the
                // same marker fuelleElemente turns back into an empty calendar.
                tempGueltigAb = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                tempGueltigAb = DateTime.MinValue;
            }
            try
            {
                tempGueltigBis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                tempGueltigBis = DateTime.MinValue;
            }
            currentVerkehrstraegerDetailDTO.Gueltig_ab = tempGueltigAb;
            currentVerkehrstraegerDetailDTO.Gueltig_bis = tempGueltigBis;

        }//generateCurrentDTO

        /// <summary>
        /// Fenster auf schließen prüfen - eingegebene Daten wirklich verwerfen?
        /// </summary>
        private void BHTVerkehrstraegerDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The controls are read into the DTO first, so edits that were not saved show up in
            // the comparison below.
            generateCurrentDTO();

            // The snapshot gets the fresh change stamp so that only real field differences, or
            // m_changed, trigger the question.
            dbVerkehrstraegerDetailsDTO.Aenderung_am = currentVerkehrstraegerDetailDTO.Aenderung_am;
            dbVerkehrstraegerDetailsDTO.Aenderung_von = currentVerkehrstraegerDetailDTO.Aenderung_von;
            // Wurden Änderungen vorgenommen?
            if (!ObjectUtil.ObjectsEqual(currentVerkehrstraegerDetailDTO, dbVerkehrstraegerDetailsDTO) || m_changed)
            {
                #region Rückfrage, ob Speichern gewollt...
                // Yes saves and cancels the close if the save fails validation, No closes without
                // saving, and Cancel keeps the form open.
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new Size(300, 130);
                
                switch (messageBox.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!speichereVerkehrstraegerCode())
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

                #endregion
                // m_changed is cleared only when the form really closes, so a cancelled close
                // keeps the pending Bezeichnung changes marked.
                if (!e.Cancel)
                {
                    m_changed = false;
                }
            }
        }//BHTVerkehrstraegerDetail_FormClosing

        #region Verkehrstraegerbezeichnungen betreffend
        #region private Variablen
        /// <summary>
        /// Shared by the grid, the sub-dialog, loescheBezeichnung and the save path;
        /// zeigeBezeichnungen replaces it on each reload.
        /// </summary>
        private DataSet dsBezeichnungen;                                      //Verkehrstraeger-Bezeichnungen
        #endregion

        /// <summary>
        /// Zeigt den Dialog "BHTVerkehrstraegerBezeichnungen", in dem der VT-Code
        /// um Bezeichnungen (Kurzform für die Benutzeroberflächen) erweitert werden kann.        
        /// </summary>
        /// <param name="row">Ausgewählte Zeile oder null für eine neue Bezeichnung.</param>
        private void zeigeVerkehrstraegerBezeichnungenDialog(UltraGridRow row)
        {
            // The sub-dialog gets the code stored in the DTO, not any unsaved text in the code
            // field, plus the logged-in user.
            LANRIRENVerkehrstraegerBezeichnungen VerkehrstraegerCodeBezDialog = new LANRIRENVerkehrstraegerBezeichnungen();
            VerkehrstraegerCodeBezDialog.INITverkehrstraeger_code = currentVerkehrstraegerDetailDTO.Verkehrtraeger_code;
            VerkehrstraegerCodeBezDialog.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;

            // Keine Zeile ausgewählt, dann blank öffnen
            // UND sicherstellen, daß die übergebenen Datenfelder nicht null sind
            if (row != null)
            {
                // Cell values are read by column key; missing or non-string values become null
                // through the as-casts.
                Hashtable inhalt = GridUtil.ErmittleZellenInhalte(row);
                VerkehrstraegerCodeBezDialog.INITSprache = inhalt["Sprach_ID"] as string;
                VerkehrstraegerCodeBezDialog.INITBezeichnung = inhalt["Bezeichnung"] as string;
                VerkehrstraegerCodeBezDialog.utxtBezeichnung.Text = inhalt["Bezeichnung"] as string;
            }
            else
            {
                // Empty strings rather than nulls are passed when no row is given.
                VerkehrstraegerCodeBezDialog.INITSprache = "";
                VerkehrstraegerCodeBezDialog.INITBezeichnung = "";
            }
            // The dialog works on this same DataTable, so its changes land directly in
            // dsBezeichnungen. A change in row count or any row change made
            // while the dialog is open sets m_changed.
            VerkehrstraegerCodeBezDialog.DTBezeichnungen = dsBezeichnungen.Tables[0];
            // Example: 3 rows before and 4 after means a Bezeichnung was added, so m_changed
            // becomes true even if RowChanged did not fire.
            int vorher = dsBezeichnungen.Tables[0].Rows.Count;
            DataRowChangeEventHandler zeileGeaendert = delegate { m_changed = true; };
            dsBezeichnungen.Tables[0].RowChanged += zeileGeaendert;
            VerkehrstraegerCodeBezDialog.ShowDialog();
            dsBezeichnungen.Tables[0].RowChanged -= zeileGeaendert;
            int nachher = dsBezeichnungen.Tables[0].Rows.Count;
            m_changed = (vorher != nachher) || m_changed;
        }

        /// <summary>
        /// Klick auf den Button zum Hinzufügen einer Zeile
        /// </summary>
        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            // Neue Bezeichnungen dürfen nur gespeichert werden, wenn der VT-Code-Stamm gespeichert wurde, da Bezeichnungen sonst als unabhängig betrachtet werden könnten
            if (newdata)
            {
                // A new record must be stored before a Bezeichnung can be added. Only the code is
                // checked here; the save then runs the full validation and the duplicate check.
                if (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVerkehrstraegerCode, uToolTipManager))
                {
                    if (speichereVerkehrstraegerCode())
                    {
                        newdata = false;
                        zeigeVerkehrstraegerBezeichnungenDialog(null);
                    }
                }
            }
            else
            {   
                zeigeVerkehrstraegerBezeichnungenDialog(null);
            }
        }

        /// <summary>
        /// Sprung auf die Details.
        /// <param name="sender">uGridBezeichnungen</param>
        /// <param name="e">DoubleClickRowEventArgs</param>
        /// </summary>
        private void uGridBezeichnungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A ListIndex of -1 means the row has no position in the bound list, so only rows
            // backed by data open the dialog.
            if (e.Row.ListIndex > -1)
            {
                // Only Root may edit Bezeichnungen, which matches the buttons hidden for other
                // users in fuelleElemente.
                if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                {
                    {
                        //Sprung auf die Positionsdetails
                        zeigeVerkehrstraegerBezeichnungenDialog(e.Row);
                    }
                }
            }
        }//uGridBezeichnungen_DoubleClickRow

        /// <summary>
        /// Marks for deletion the first data row whose code and Sprach_ID match the given grid row.
        /// Nothing is written to the database until the next save, and a null row does nothing.
        /// </summary>
        private void loescheBezeichnung(UltraGridRow row)
        {
            if (row != null)
            {
                // zu löschenden Datensatz (anhand seines Wertes in Spalte V-Code) finden
                Hashtable zelleninhalte = GridUtil.ErmittleZellenInhalte(row);
                string zuLoeschenderWert = zelleninhalte["verkehrstraeger_code"] as string;
                string zuLoeschendeSprache = zelleninhalte["Sprach_ID"] as string;
                // The search runs on the underlying DataTable, because the grid's Sprache text has
                // been translated and cannot be used as a key.
                DataTable bezeichnungsTabelle = dsBezeichnungen.Tables[0];

                foreach (DataRow dr in bezeichnungsTabelle.Rows)
                {
                    // Rows already marked Deleted are skipped, because reading their fields
                    // throws.
                    if (dr.RowState.Equals(DataRowState.Deleted))
                    {
                        continue;
                    }
                    string vom_datensatz_schluesselWert = dr["verkehrstraeger_code"] as string;
                    string vom_datensatz_sprache = dr["Sprach_ID"] as string;
                    // Rows with a null code or language are never matched.
                    if (vom_datensatz_schluesselWert != null && vom_datensatz_sprache != null)
                    {
                        if (vom_datensatz_schluesselWert.Equals(zuLoeschenderWert) && vom_datensatz_sprache.Equals(zuLoeschendeSprache))                    
                        {
                            // An existing row stays in the table in the Deleted state until it is
                            // saved, while a row that was added and never saved disappears at
                            // once.
                            dr.Delete();    
                            m_changed = true;
                            break;
                        }
                    }
                }
            }
        }//loescheBezeichnung

        /// <summary>
        /// Benutzer möchte Bezeichnung löschen
        /// </summary>
        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            // ActiveRow is null when no row is active, and loescheBezeichnung then does nothing.
            loescheBezeichnung(uGridBezeichnungen.ActiveRow);
        }
        #endregion

        /// <summary>
        /// Clears any image on the code editor's appearance once the field holds text; an empty
        /// field keeps its image.
        /// </summary>
        private void utxtVerkehrstraegerCode_Leave(object sender, EventArgs e)
        {
            if (utxtVerkehrstraegerCode.Text.Length > 0)
            {
                utxtVerkehrstraegerCode.Appearance.Image = null;
            }
        }
    }
}
