/*
 * Edits one USP code record in a modal Windows Forms dialog: the code, its validity dates and its
 * descriptions per language. The caller sets CurrentUSPCodeDetailDTO, AngemeldeterBenutzerDTO and
 * Newdata before showing the form. Load fills the controls from the DTO, loads the descriptions
 * into a DataSet bound to the grid, and keeps a copy of the DTO as the baseline. Toolbar clicks
 * and the add and remove buttons go through speichereUSPCode, deleteObject and a sub-dialog that
 * works on the same DataTable. On closing, the form rebuilds the DTO from the controls and
 * compares it with the baseline, and together with the m_changed flag for description edits this
 * decides whether to ask about saving.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DTO;
using LANRIRENUspCodeDTO = DTO.BHTUspCodeDTO;
using BusinessLayer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using CORE_Util;
using System.Resources;
using CynoRex.Util;
using System.Threading;
using Infragistics.Win.UltraWinToolTip;
using System.Data;

namespace CynoRex.Dialogs
{

    /// <summary>
    /// Dialog zur Bearbeitung eines USP-Codes und seiner Bezeichnungen
    /// </summary>
    public class BHTUSPCodeDetail : System.Windows.Forms.Form
    {
        /// <summary>
        /// Übersetzungsressource für Stammdaten
        /// </summary>
        private ResourceManager rm;

        /// <summary>
        /// Übersetzungsressource für allgemeine Daten
        /// </summary>
        private ResourceManager rmUtil;

        /// <summary>
        /// These names must match the table names in the DataSets returned by
        /// LANRIRENVerwaltungFassade; an unknown name yields a null table.
        /// </summary>
        private const string USPCODE_TABELLEN_NAME = "LANRIREN_USPCode";
        private const string USPCODE_BEZEICHNUNGEN_TABELLEN_NAME = "LANRIREN_USPCode_Bezeichnung";

        /// <summary>
        /// Beinhaltet die aktuell angezeigten USP-Code-Daten.
        /// Diese Daten können evtl. nicht Persistent sein, d.h. 
        /// die Daten müssen erst noch 
        /// gespeichert werden
        /// </summary>
        private LANRIRENUspCodeDTO currentUSPCodeDetailDTO;

        /// <summary>
        /// Beinhaltet die in Datenbank gespeicherten USP-Code-Daten.
        /// </summary>
        private LANRIRENUspCodeDTO dbUSPCodeDetailsDTO;

        /// <summary>
        /// TRUE, wenn Neudatensatz erstellt wird
        /// FALSE, wenn vorhandene Daten bearbeitet werden
        /// </summary>
        private bool newdata = false;

        /// <summary>
        /// DataSet für die USP-Code-Bezeichnungen
        /// </summary>
        private DataSet dsBezeichnungen;

        /// <summary>
        /// Benutzer, der angemeldet ist
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;

        /// <summary>
        /// Set when descriptions change, since those changes are not part of the DTO comparison on
        /// close. Cleared after saving and after the close prompt.
        /// </summary>
        private bool m_changed = false;

        /// <summary>
        /// InitializeComponent creates these controls. The code reads and writes the code text box,
        /// the two calendar combos and the description grid, and fuelleElemente enables or hides
        /// the toolbar tools and the two buttons depending on the user's role.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ugrpLaenderCodeDetail;
        private Infragistics.Win.Misc.UltraLabel ulblWareAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrLaenderCode;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_bis;
        /// <summary>
        /// Both calendar combos hold a null Value when no date is chosen. generateCurrentDTO and
        /// sindPflichtfelderKorrekt detect that case through the cast to DateTime that then fails.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_bis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_ab;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_ab;
        private Infragistics.Win.Misc.UltraGroupBox ugrbAbteilungen;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridBezeichnungen;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
        /// <summary>
        /// The designer limits this text box to two characters (MaxLength 2), so a USP code typed
        /// here is at most two characters long.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtUspCode;
        private Infragistics.Win.Misc.UltraLabel lblUSPcode;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUSPCodeDetail_Toolbars_Dock_Area_Left;
        /// <summary>
        /// InitializeComponent defines the tool keys NEU, ABBRECHEN, LOESCHEN, SPEICHER and
        /// SPEICHERSCHLIESSEN, and fuelleElemente and uToolbarsManager_ToolClick look up these same
        /// strings. If one side is renamed alone, the lookup no longer finds the tool.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager uToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUSPCodeDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUSPCodeDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom;

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BHTUSPCodeDetail()
        {
            InitializeComponent();

            // The type arguments only pick the assembly that holds each resource; the base names
            // must match resources embedded there.
            rm = new ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENUmschlaghinweisCodeDetail).Assembly);
            // rmUtil also supplies the language names shown in the grid; see
            // refreshSprachtextImGrid.
            rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }

        /// <summary>
        /// TRUE, wenn Neudatensatz erstellt wird
        /// FALSE, wenn vorhandene Daten bearbeitet werden
        /// </summary>
        public bool Newdata
        {
            get { return newdata; }
            // Set by the caller before showing. True means nothing is stored yet: deletion does
            // nothing and the add button saves first.
            set { newdata = value; }
        }

        /// <summary>
        /// Wird verwendet, um zu wissen, wer der derzeit angemeldete Benutzer ist.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            // Must be set before the form saves or closes, because generateCurrentDTO reads the
            // first and last name from it on every close. findeDoppeltenNamen also reads its
            // language ID.
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// Property fuer die Detail-Informationen, die angezeigt werden sollen.
        /// </summary>
        /// <value>anzuzeigendes currentUSPCodeDetailDTO</value>
        public LANRIRENUspCodeDTO CurrentUSPCodeDetailDTO
        {
            get
            {
                return currentUSPCodeDetailDTO;
            }
            set
            {
                // Must be set before Load, which copies it as the baseline for the change check.
                currentUSPCodeDetailDTO = value;
            }
        }

        /// <summary>
        /// Werte in die Formular-Elemente laden und Änderungsdaten des Datensatzes anzeigen.
        /// </summary>
        private void fuelleElemente()
        {
            // Without a DTO the fields keep whatever they showed before, but the role check below
            // still runs.
            if (currentUSPCodeDetailDTO != null)
            {
                // USP-Code
                utxtUspCode.Text = currentUSPCodeDetailDTO.USPCode;

                // Gültigkeitszeitraum ab
                if (currentUSPCodeDetailDTO.Gueltig_ab != DateTime.MinValue)
                {
                    ucalGueltig_ab.Value = currentUSPCodeDetailDTO.Gueltig_ab;
                }
                else
                {
                    // Clearing the calendar to null matters when the form is refilled after NEU or
                    // SPEICHER. Otherwise the date of the previous record would stay visible and
                    // be saved with the next one.
                    ucalGueltig_ab.Value = null;
                }

                // Gültigkeitszeitraum bis
                if (currentUSPCodeDetailDTO.Gueltig_bis != DateTime.MinValue)
                {
                    ucalGueltig_bis.Value = currentUSPCodeDetailDTO.Gueltig_bis;
                }
                else
                {
                    ucalGueltig_bis.Value = null;
                }

                // The change label shows when and by whom the DTO was last stamped.
                // speichereUSPCode refreshes it the same way after a save.
                CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung, currentUSPCodeDetailDTO.Aenderung_am, currentUSPCodeDetailDTO.Aenderung_von);

                // Bezeichnungen im Grid ansicht anzeigen
                zeigeBezeichnungen();
            }

            // Bekommt der Benutzer die Rechte?
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // Nur Admin Neues Anlegen erlauben
                uToolbarsManager.Tools["NEU"].SharedProps.Enabled = true;
                uToolbarsManager.Tools["SPEICHER"].SharedProps.Enabled = true;
                uToolbarsManager.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                uToolbarsManager.Tools["LOESCHEN"].SharedProps.Enabled = true;

                // The designer makes the grid read-only (no update, add or delete), so these
                // buttons and the double click are the only ways to change descriptions.
                ubtnHinzufuegen.Visible = true;
                ubtnEntfernen.Visible = true;
            }
            else
            {
                // ABBRECHEN is not touched here, so every user can still close the form through
                // the toolbar.
                uToolbarsManager.Tools["NEU"].SharedProps.Enabled = false;
                uToolbarsManager.Tools["SPEICHER"].SharedProps.Enabled = false;
                uToolbarsManager.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                uToolbarsManager.Tools["LOESCHEN"].SharedProps.Enabled = false;

                ubtnHinzufuegen.Visible = false;
                ubtnEntfernen.Visible = false;
            }
        }

        /// <summary>
        /// Zeigt die aktuellen Bezeichnungen im Grid an
        /// </summary>
        private void zeigeBezeichnungen()
        {
            // The descriptions are reloaded from the database by the DTO's code, so unsaved edits
            // in the grid are replaced.
            dsBezeichnungen = LANRIRENVerwaltungFassade.GetUSPCodeBezeichnungen(currentUSPCodeDetailDTO.USPCode);
            // The grid is bound to the whole DataSet. speichereUSPCode and loescheBezeichnung
            // later read this same DataSet object, and its first table is handed to the
            // sub-dialog.
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            refreshSprachtextImGrid();
        }

        /// <summary>
        /// Setzt die richtige Sprache im Grid (entsprechend Mandanten-Eigenschaft)
        /// Dies ist erforderlich, da bei einem Refresh des Grids durch neue Datenbindung das
        /// AfterLoadLayout Event nicht aufgerufen wird.
        /// </summary>
        private void refreshSprachtextImGrid()
        {
            // Rebinding here lets this method run on its own after the description dialog has
            // changed the bound table, without reloading from the database as zeigeBezeichnungen
            // does.
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            // Im Grid Sprachnamen setzen
            foreach (UltraGridRow row in this.uGridBezeichnungen.Rows)
            {
                // Sprach_ID serves as the resource key in the general resources. An unknown key
                // yields null, which leaves the language cell empty.
                row.Cells["Sprache"].SetValue(rmUtil.GetString(row.Cells["Sprach_ID"].Value as String), true);
            }
            GridUtil.SetGridHeader(uGridBezeichnungen, null);

            // The designer setting is repeated after rebinding, so the last visible column again
            // fills the remaining width.
            uGridBezeichnungen.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }

        /// <summary>
        /// Verhalten bei Drücken der Esc-Taste
        /// (im OK-Dialog)
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When the form is shown modally, setting DialogResult closes it, so Esc goes through
            // FormClosing and its save prompt.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }

            // Esc is not swallowed: every key, Esc included, still goes through the base
            // processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Initialisiert Fenster
        /// </summary>
        private void BHTUSPCodeDetail_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            // Filling the controls before copying the DTO is fine because fuelleElemente only
            // reads the DTO. The baseline therefore equals the DTO as the caller passed it in.
            fuelleElemente();
            // Icons im Toolbarsmanager setzen
            CommonUtil.SetIcons(uToolbarsManager);

            // Kopie des geladenen Datensatzes merken
            dbUSPCodeDetailsDTO = (LANRIRENUspCodeDTO)ObjectUtil.GetDTOKopie(currentUSPCodeDetailDTO);

            // Einfügen-Button Image setzen
            CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");

            // Captions im Toolbarsmanager setzen
            uToolbarsManager.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");

        }

        /// <summary>
        /// Löscht einen USP-Code.
        /// </summary>
        private void deleteObject()
        {
            // Only records already stored can be deleted; for a new one nothing happens. Any
            // answer other than No or Cancel counts as consent.
            if (!newdata)
            {
                CORE_MessageBoxYN msg = new CORE_MessageBoxYN();
                msg.MessageText.Text = rm.GetString("quest_delete");
                msg.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                msg.Size = new Size(290, 130);
                DialogResult dlgres = msg.ShowDialog();
                if (dlgres != System.Windows.Forms.DialogResult.No && dlgres != System.Windows.Forms.DialogResult.Cancel)
                {
                    // Deletion goes by the code held in the DTO, not by the text box, so an
                    // unsaved edit of the code field does not change which record is removed.
                    LANRIRENVerwaltungFassade.LoescheBHTUSPCode(currentUSPCodeDetailDTO.USPCode);
                    // The DTO is stamped and then copied as the new baseline. The close that
                    // follows LOESCHEN then finds no difference, and with m_changed cleared it
                    // closes without offering to save the removed record.
                    this.generateCurrentDTO();
                    dbUSPCodeDetailsDTO = (LANRIRENUspCodeDTO)ObjectUtil.GetDTOKopie(currentUSPCodeDetailDTO);
                    m_changed = false;
                }
            }
        }

        /// <summary>
        /// Ermittelt DTO mit den derzeitig eigegebenen Daten der Eingabeelemente
        /// </summary>
        private void generateCurrentDTO()
        {
            // Wenn es kein Neudatensatz ist, dann momorisierte Id-Feld verwenden
            currentUSPCodeDetailDTO.ID = ((this.currentUSPCodeDetailDTO.ID == null || this.currentUSPCodeDetailDTO.ID.Equals("")) ? Guid.NewGuid().ToString() : this.currentUSPCodeDetailDTO.ID);
            // The ID line above gives an empty ID a fresh Guid string on the first call, and that
            // call may come from a close rather than a save. The code itself is taken as typed,
            // without trimming.
            currentUSPCodeDetailDTO.USPCode = utxtUspCode.Text;

            // Bearbeiter + Änderungsdatum aktualisieren
            currentUSPCodeDetailDTO.Aenderung_von = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            // This is local time, the same clock that stamps the description rows in
            // speichereUSPCode.
            currentUSPCodeDetailDTO.Aenderung_am = System.DateTime.Now;

            DateTime gueltig_ab;
            DateTime gueltig_bis;
            try
            {
                // An empty calendar has a null Value, and unboxing null to DateTime throws. The
                // catch maps "no date" to DateTime.MinValue, the same marker fuelleElemente turns
                // back into an empty field, so an unedited record compares equal on close.
                gueltig_ab = (DateTime)ucalGueltig_ab.Value;

            }
            catch (Exception)
            {
                gueltig_ab = DateTime.MinValue;
            }
            try
            {
                gueltig_bis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                gueltig_bis = DateTime.MinValue;
            }

            // Both dates are written even when they are MinValue, so clearing a date in the form
            // also clears it in the DTO.
            currentUSPCodeDetailDTO.Gueltig_ab = gueltig_ab;
            currentUSPCodeDetailDTO.Gueltig_bis = gueltig_bis;
        }

        /// <summary>
        /// Evtl. veränderten Datensatz speichern. 
        /// Falls Datensatz neu ist, wird er intern als neu angelegt markiert.
        /// </summary>
        private bool speichereUSPCode()
        {
            // Without a DTO nothing is checked or stored.
            if (this.currentUSPCodeDetailDTO != null)
            {
                // Validation and the duplicate check run before generateCurrentDTO, so a refused
                // save leaves the DTO untouched.
                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                // The duplicate check reads the text box and the DTO's ID as it was before this
                // save, because generateCurrentDTO has not run yet.
                if (findeDoppeltenNamen())
                {
                    // This marks the code field with a tooltip so the user sees why the save was
                    // refused.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtUspCode, uToolTipManager, "Doppelt");
                    return false;
                }

                // From this point the DTO holds the form's values and a fresh change stamp.
                generateCurrentDTO();

                // USPCode vor dem Speichern merken.
                string derzeitigeUSPCode = currentUSPCodeDetailDTO.USPCode;

                // Den USPCode aus Bezeichnungen auslesen
                string fuerings_uspcode = "";
                System.Data.DataTable dtBezeichnungen = dsBezeichnungen.Tables[USPCODE_BEZEICHNUNGEN_TABELLEN_NAME];

                // Example: when the table has no description rows, this whole block is skipped and
                // SpeichereBHTUSPCode further down stores only the main record.
                if (dtBezeichnungen.Rows.Count > 0)
                {
                    // Holt der USPCode aus den Bezeichnung Datensätzen
                    foreach (System.Data.DataRow row in dtBezeichnungen.Rows)
                    {
                        // Reading fields of a Deleted row throws, so only live rows are looked at.
                        // The first one supplies the code the descriptions are stored under.
                        if (!row.RowState.Equals(System.Data.DataRowState.Deleted))
                        {
                            // Trim drops surrounding blanks, so a stored "A " and a typed "A"
                            // count as the same code.
                            fuerings_uspcode = (row["usp_code"] as String).Trim();
                            // One live row is enough to find the code. The rows that
                            // zeigeBezeichnungen loads all come from one query by the DTO's code.
                            break;
                        }
                    }

                    // Wenn der USPCode in den Bezeichnungstabelle anderst als in Haupttabellt ist,
                    // den Haupttabelle-Datensatz löschen und sonst neu schreiben
                    if (derzeitigeUSPCode != null
                        && fuerings_uspcode != null
                        && !fuerings_uspcode.Equals("")
                        && !derzeitigeUSPCode.Equals(fuerings_uspcode))
                    {
                        // USPCode + Bezeichnung löschen
                        LANRIRENVerwaltungFassade.LoescheBHTUSPCode(derzeitigeUSPCode);

                        // Bezeichnungsdatensätze auslesen und auf den neuen USPCode ändern
                        DataSet dsBezeichnungNeu = LANRIRENVerwaltungFassade.GetUSPCodeBezeichnungen(derzeitigeUSPCode);
                        // The path for a changed code, traced for descriptions stored under "AB"
                        // with the field changed to "CD". The record "CD" is deleted, and the
                        // descriptions stored for "CD" are read into a fresh DataSet. Every live
                        // grid row is copied into it with usp_code "CD", and that DataSet is
                        // saved. Then the record "AB" is deleted, and the main record is saved
                        // under "CD" further down.
                        System.Data.DataTable dtBezeichnungenNeu = dsBezeichnungNeu.Tables[USPCODE_BEZEICHNUNGEN_TABELLEN_NAME];

                        // Rows marked Deleted in the grid table are not copied, so descriptions
                        // removed before saving do not move to the new code.
                        foreach (System.Data.DataRow oldRow in dtBezeichnungen.Rows)
                        {
                            if (!oldRow.RowState.Equals(System.Data.DataRowState.Deleted))
                            {
                                DataRow newRow = dtBezeichnungenNeu.NewRow();

                                // New Bezeichnung DataRow
                                dtBezeichnungenNeu.Rows.Add(newRow);
                                // The row is added to the table before its fields are filled, so
                                // it is already in the Added state when the values are set.
                                newRow["usp_code"] = derzeitigeUSPCode;
                                newRow["Sprach_ID"] = oldRow["Sprach_ID"];
                                // Sprache is copied as well, but refreshSprachtextImGrid rebuilds
                                // it from Sprach_ID whenever the grid is refreshed.
                                newRow["Sprache"] = oldRow["Sprache"];
                                newRow["Bezeichnung"] = oldRow["Bezeichnung"];
                                // Bearbeiter + Änderungsdatum aktualisieren
                                newRow["aenderung_am"] = System.DateTime.Now;
                                newRow["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                            }
                        }

                        //hier speichern
                        LANRIRENVerwaltungFassade.SpeichereBHTUSPCodeBezeichnung(dsBezeichnungNeu);

                        // Alte USPCode löschen
                        LANRIRENVerwaltungFassade.LoescheBHTUSPCode(fuerings_uspcode);

                    }
                    else
                    {
                        //hier speichern
                        LANRIRENVerwaltungFassade.SpeichereBHTUSPCodeBezeichnung(dsBezeichnungen);
                    }
                }



                // Datensatz speichern
                LANRIRENVerwaltungFassade.SpeichereBHTUSPCode(currentUSPCodeDetailDTO);

                // Refreshing the baseline after saving stops the close prompt from reporting
                // changes that are already stored.
                dbUSPCodeDetailsDTO = (LANRIRENUspCodeDTO)ObjectUtil.GetDTOKopie(currentUSPCodeDetailDTO);

                // Änderungsdaten anzeigen
                CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung, currentUSPCodeDetailDTO.Aenderung_am, currentUSPCodeDetailDTO.Aenderung_von);
            }
            // This also runs when no DTO is set, which then counts as a successful save.
            m_changed = false;
            // True lets each caller go on: the toolbar closes or refills the form, the add button
            // opens the description dialog, and the close prompt lets the form close.
            return true;
        }

        /// <summary>
        /// Prueft, ob alle Pflichtfelder korrekt gefuellt sind. Falls nein, wird im ToolTip eine entsprechende Fehlermeldung angezeigt
        /// </summary>
        /// <returns>true, falls alle Pflichtfelder korrekt gefuellt sind, ansonsten false</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Old warnings are cleared first so that fields corrected since the last attempt lose
            // their tooltip.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtUspCode, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);

            // The result of the code-field check seeds korrekt, and the two date checks below can
            // only turn it to false.
            bool korrekt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtUspCode, uToolTipManager);


            DateTime gueltig_ab;
            DateTime gueltig_bis;
            try
            {
                // The cast only serves as a test, and the value itself is not used. Example: an
                // empty "ab" field has a null Value, the cast throws, and the field gets a
                // mandatory-field tooltip.
                gueltig_ab = (DateTime)ucalGueltig_ab.Value;

            }
            catch (Exception)
            {
                // The check call stands left of && so that it runs even when korrekt is already
                // false. This way every empty date field gets its own tooltip, not only the first
                // one found.
                korrekt = (MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, "")) && korrekt;
            }
            try
            {
                gueltig_bis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                korrekt = (MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, "")) && korrekt;
            }

            return korrekt;
        }

        /// <summary>
        /// Prüft, ob es eine anderen Datensatz mit dem gleichen Namen gibt, der nicht
        /// die gleiche Id wie der currentUSPCodeDetailDTO hat.
        /// </summary>
        /// <returns>false, falls kein Datensätze mit doppelten Namen gefunden wird.
        /// true, falls ein Datensatz mit doppelten Namen gefunden wird.
        /// </returns>
        private bool findeDoppeltenNamen()
        {
            // Suchbegriff erstellen
            string suchBegriff = CommonUtil.BestimmeSuchbegriff(utxtUspCode.Text, null);

            // Suchkriterien
            SuchObjektDTO suchDTO = new SuchObjektDTO(suchBegriff, "usp_code");

            // The search term built from the code field is passed with the column name usp_code
            // and the logged-in user's language ID.
            DataSet dsXTalreNo = LANRIRENVerwaltungFassade.GetBHTUSPCode(suchDTO, angemeldeterBenutzerDTO.SprachID);

            // Without a result, no duplicate is assumed.
            if (dsXTalreNo == null)
            {
                return false;
            }

            // lese die Id der gefundenen Datensätze
            if (dsXTalreNo.Tables[USPCODE_TABELLEN_NAME].Rows.Count > 0)
            {
                // Only the first hit is compared. A hit with the same ID as the current DTO is the
                // record being edited, not a duplicate. The ID column holds a Guid while the DTO
                // keeps a string, so Guid.ToString() is used, which gives lowercase hyphenated hex
                // digits. IDs made in generateCurrentDTO use the same format, so they match.
                Guid id = (Guid)dsXTalreNo.Tables[USPCODE_TABELLEN_NAME].Rows[0]["ID"];

                // Finde ob der gefunden Datensatz zum aktuellen currentUSPCodeDetailDTO gehört.
                // Wenn nicht, dann gibt es den Datensatz in der Datenbank doppelt.
                if (currentUSPCodeDetailDTO != null
                    && currentUSPCodeDetailDTO.ID != null
                    && !currentUSPCodeDetailDTO.ID.Equals(id.ToString()))
                {
                    // Example: the query finds a row with ID g1. If the DTO's ID is "g1", the hit
                    // is the record itself and the result is false; if it is "g2", a duplicate is
                    // reported. A DTO whose ID is null never reports a duplicate.
                    return true;
                }
            }
            // This is reached when the query returns no rows or the hit is the record being
            // edited.
            return false;
        }

        /// <summary>
        /// Löscht eine Bezeichnung vom Grid und auch vom Dataset
        /// </summary>
        private void loescheBezeichnung(UltraGridRow row)
        {
            // With no active row in the grid, the remove button does nothing.
            if (row != null)
            {

                // Die Zellen-Inhalten des Rows holen
                Hashtable cellValues = GridUtil.ErmittleZellenInhalte(row);

                // The keys come from the grid row's cells. A value that is not a string becomes
                // null through the as cast, and a null key matches no table row because of the
                // null checks below.
                String derzeitigeUSPCode = cellValues["usp_code"] as string;
                String sprache = cellValues["Sprach_ID"] as string;

                // Den Datensatz vom Dataset finden.
                DataTable dt = this.dsBezeichnungen.Tables[0];

                // The first table of the DataSet is searched here, the same table that is handed
                // to the description dialog.
                foreach (DataRow dr in dt.Rows)
                {
                    // Reading the current values of a Deleted row throws, so such rows are passed
                    // over.
                    if (dr.RowState.Equals(DataRowState.Deleted))
                    {
                        // schon gelöscht
                        continue;
                    }

                    String usp_code = dr["usp_code"] as string;
                    String sprach_ID = dr["Sprach_ID"] as string;

                    // A row matches only when both the code and the language ID are equal, using
                    // case-sensitive string comparison. So at most the one entry for that language
                    // is removed.
                    if ((usp_code != null) && (sprach_ID != null))
                        if (usp_code.Equals(derzeitigeUSPCode) && sprach_ID.Equals(sprache))
                        {
                            // A row added since the last load is removed from the table at once by
                            // Delete. Other rows stay as Deleted until the DataSet is saved. The
                            // break matters: continuing the foreach after such a removal would
                            // throw because the collection changed.
                            dr.Delete();
                            // The flag records description changes that the DTO comparison on
                            // close does not see. The deletion itself reaches the database only
                            // when the DataSet is saved.
                            this.m_changed = true;
                            break;
                        }

                } // foreach dr

            }
        }

        /// <summary>
        /// Anzeige der Einzelansicht Detail-Information zu Bezeichnung
        /// </summary>
        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            if (this.newdata == true)  // falls neuer Datensatz-Anlegen
            {
                // A new record is saved first so that the code handed to the description dialog is
                // stored; after that it counts as an existing record. If the code field is empty
                // or saving fails, no dialog opens.
                if (CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtUspCode,
                                                                       this.uToolTipManager))
                {
                    // speichere den Datensatz
                    if (speichereUSPCode())
                    {
                        // Once stored, the record counts as existing, so deleteObject and later
                        // add clicks no longer take the new-record path.
                        this.newdata = false;
                        // Passing null starts the sub-dialog with an empty language and
                        // description, that is, as a new entry.
                        this.zeigeUSPCodeBezeichnungenDialog(null);
                    }
                }
            }
            else  // vorhandener Datensatz
            {
                zeigeUSPCodeBezeichnungenDialog(null);
            }


        }

        /// <summary>
        /// Löscht einen Bezeichnung
        /// </summary>
        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            // Only the active row is removed, even when several rows are selected (the designer
            // allows extended row selection).
            loescheBezeichnung(uGridBezeichnungen.ActiveRow);
        }

        /// <summary>
        /// Zeigt den Dialog für den USPCode an
        /// </summary>
        private void zeigeUSPCodeBezeichnungenDialog(UltraGridRow row)
        {
            // The sub-dialog is shown modally and works directly on this form's description table.
            BHTUSPCodeBezeichnungen stammdatenDialog = new BHTUSPCodeBezeichnungen();

            // Anfangswerte bzw. die Schlüssel der zu bearbeitenden Stammdaten setzen.
            stammdatenDialog.INITUSP_code = currentUSPCodeDetailDTO.USPCode;
            stammdatenDialog.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;

            // A row from a double click opens that entry for editing; null opens an empty entry.
            if (row != null)
            {
                // Daten, wenn bereits vorhanden
                Hashtable dictCellInhalte = GridUtil.ErmittleZellenInhalte(row);
                stammdatenDialog.INITSprache = dictCellInhalte["Sprach_ID"] as String;
                stammdatenDialog.INITBezeichnung = dictCellInhalte["Bezeichnung"] as String;
                stammdatenDialog.utxtBezeichnung.Text = dictCellInhalte["Bezeichnung"] as String;
            }
            else
            {
                // Neues Datensatz
                stammdatenDialog.INITSprache = "";
                stammdatenDialog.INITBezeichnung = "";
            }

            // Example: there are 3 rows before the dialog, and the dialog adds one, so there are 4
            // after; the counts differ and m_changed becomes true.
            int AnzahlBezeichnung = dsBezeichnungen.Tables[0].Rows.Count;

            // DataTable für Bezeichnungen
            stammdatenDialog.DTBezeichnungen = dsBezeichnungen.Tables[0];

            // The handler is kept in a variable because -= must receive the same delegate instance
            // that += added; writing a second anonymous delegate would not remove it.
            DataRowChangeEventHandler zeileGeaendert = delegate { this.m_changed = true; };
            dsBezeichnungen.Tables[0].RowChanged += zeileGeaendert;
            stammdatenDialog.ShowDialog();
            // Once the handler is unsubscribed after the dialog returns, later changes to the
            // table, such as the language texts that refreshSprachtextImGrid writes, no longer
            // reach the flag.
            dsBezeichnungen.Tables[0].RowChanged -= zeileGeaendert;

            // Signalisieren, dass sich Daten geändert haben.
            int AnzahlBezeichnung2 = dsBezeichnungen.Tables[0].Rows.Count;
            // The sub-dialog receives the same DataTable object, so rows it adds show up in the
            // count. Rows.Count also includes rows marked Deleted. Edited text sets the flag
            // through the row event while the sub-dialog is open.
            this.m_changed = (AnzahlBezeichnung != AnzahlBezeichnung2) || this.m_changed;

            // Sprachtext in Grid aktuallisieren, falls Sprache neu angelegt worden ist
            refreshSprachtextImGrid();
        }

        /// <summary>
        /// Rows that have no position in the bound list (ListIndex -1) are not data rows and open
        /// nothing.
        /// </summary>
        private void uGridBezeichnungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Bezeichnung anzeigen, wenn eine Datenzeile im Grid doppelt geklickt wurde
            if (e.Row.ListIndex > -1)
            {
                // Hiding the buttons does not stop a double click, so the role is checked again
                // here.
                if (Thread.CurrentPrincipal.IsInRole("Root"))
                {
                    zeigeUSPCodeBezeichnungenDialog(e.Row);
                }
            }
        }

        private void uToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            String key = e.Tool.Key;

            if (key != null)
            {
                switch (key)
                {
                    // NEU replaces the DTO with an empty one but keeps the baseline from Load. A
                    // close afterwards therefore compares the new entries against the record
                    // loaded at start.
                    case "NEU":
                        this.currentUSPCodeDetailDTO = new LANRIRENUspCodeDTO();
                        this.newdata = true;
                        this.fuelleElemente();
                        this.utxtUspCode.Focus();
                        break;

                    // Closing goes through FormClosing, which asks about unsaved changes.
                    case "ABBRECHEN":
                        this.Close();
                        break;

                    // After a save the form is refilled, which also reloads the descriptions from
                    // the database, so the grid then shows the stored state.
                    case "SPEICHER":
                        if (speichereUSPCode())
                        {
                            this.newdata = false;
                            this.fuelleElemente();
                        }
                        break;

                    // Trace: after a successful save, m_changed is false and the baseline equals
                    // the DTO. FormClosing rebuilds the DTO, copies the new change stamp into the
                    // baseline, finds no difference and closes without asking.
                    case "SPEICHERSCHLIESSEN":
                        if (speichereUSPCode())
                        {
                            this.Close();
                        }
                        break;

                    case "LOESCHEN":
                        // The dialog closes whether or not the deletion was confirmed, and
                        // FormClosing then runs its own change check.
                        deleteObject();
                        this.Close();

                        break;
                }
            }
        }

        private void BHTUSPCodeDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // falls Daten geändert wurden
            this.generateCurrentDTO();

            // generateCurrentDTO has just stamped the current user and time. Copying both into the
            // baseline keeps them out of the comparison, so opening and closing without edits does
            // not count as a change.
            dbUSPCodeDetailsDTO.Aenderung_am = currentUSPCodeDetailDTO.Aenderung_am;
            dbUSPCodeDetailsDTO.Aenderung_von = currentUSPCodeDetailDTO.Aenderung_von;

            // m_changed covers edits to the descriptions, which live in the DataSet and are not
            // part of the DTO comparison.
            if (!ObjectUtil.ObjectsEqual(currentUSPCodeDetailDTO, dbUSPCodeDetailsDTO) || this.m_changed)
            {
                // The three-button box offers save (Yes), discard (No) and stay open (Cancel).
                CORE_MessageBoxYNC msg = new CORE_MessageBoxYNC();
                msg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msg.Size = new System.Drawing.Size(300, 130);
                System.Windows.Forms.DialogResult dlgres = msg.ShowDialog();
                // Any result other than Yes or Cancel leaves e.Cancel unset, so the form closes
                // without saving.
                switch (dlgres)
                {
                    case System.Windows.Forms.DialogResult.Yes:
                        if (!speichereUSPCode())
                        {
                            // A refused save (missing field or duplicate code) keeps the form
                            // open, so the marked fields stay visible.
                            e.Cancel = true;
                        }
                        break;
                    // No closes the form and drops the edits. Pending description changes exist
                    // only in the DataSet, and that DataSet is not saved.
                    case System.Windows.Forms.DialogResult.No:
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
                // The flag is cleared only when the form really closes. After Cancel or a refused
                // save, a later close attempt prompts again for the description edits.
                if (!e.Cancel)
                {
                    this.m_changed = false;
                }
            }
        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and the toolbars manager that
            // InitializeComponent created with it, so disposing it disposes them as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTUSPCodeDetail));
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usp_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprach_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrpLaenderCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblWareAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrLaenderCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ugrbAbteilungen = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.utxtUspCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUSPcode = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).BeginInit();
            this.ugrpLaenderCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrLaenderCode)).BeginInit();
            this.ugrLaenderCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).BeginInit();
            this.ugrbAbteilungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUspCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpLaenderCodeDetail
            // 
            resources.ApplyResources(this.ugrpLaenderCodeDetail, "ugrpLaenderCodeDetail");
            this.ugrpLaenderCodeDetail.Controls.Add(this.ulblWareAenderung);
            this.ugrpLaenderCodeDetail.Controls.Add(this.ugrLaenderCode);
            this.ugrpLaenderCodeDetail.Name = "ugrpLaenderCodeDetail";
            this.ugrpLaenderCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblWareAenderung
            // 
            resources.ApplyResources(this.ulblWareAenderung, "ulblWareAenderung");
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance28, "appearance28");
            this.ulblWareAenderung.Appearance = appearance28;
            this.ulblWareAenderung.Name = "ulblWareAenderung";
            // 
            // ugrLaenderCode
            // 
            resources.ApplyResources(this.ugrLaenderCode, "ugrLaenderCode");
            this.ugrLaenderCode.Controls.Add(this.ulblGueltig_bis);
            this.ugrLaenderCode.Controls.Add(this.ucalGueltig_bis);
            this.ugrLaenderCode.Controls.Add(this.ulblGueltig_ab);
            this.ugrLaenderCode.Controls.Add(this.ucalGueltig_ab);
            this.ugrLaenderCode.Controls.Add(this.ugrbAbteilungen);
            this.ugrLaenderCode.Controls.Add(this.utxtUspCode);
            this.ugrLaenderCode.Controls.Add(this.lblUSPcode);
            this.ugrLaenderCode.Name = "ugrLaenderCode";
            this.ugrLaenderCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblGueltig_bis
            // 
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            appearance29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance29, "appearance29");
            this.ulblGueltig_bis.Appearance = appearance29;
            this.ulblGueltig_bis.Name = "ulblGueltig_bis";
            // 
            // ucalGueltig_bis
            // 
            resources.ApplyResources(this.ucalGueltig_bis, "ucalGueltig_bis");
            this.ucalGueltig_bis.DateButtons.Add(dateButton1);
            this.ucalGueltig_bis.Name = "ucalGueltig_bis";
            this.ucalGueltig_bis.NonAutoSizeHeight = 21;
            // 
            // ulblGueltig_ab
            // 
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            appearance30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance30, "appearance30");
            this.ulblGueltig_ab.Appearance = appearance30;
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.DateButtons.Add(dateButton2);
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // ugrbAbteilungen
            // 
            resources.ApplyResources(this.ugrbAbteilungen, "ugrbAbteilungen");
            this.ugrbAbteilungen.Controls.Add(this.uGridBezeichnungen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnHinzufuegen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnEntfernen);
            this.ugrbAbteilungen.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            this.ugrbAbteilungen.Name = "ugrbAbteilungen";
            this.ugrbAbteilungen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridBezeichnungen
            // 
            resources.ApplyResources(this.uGridBezeichnungen, "uGridBezeichnungen");
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            resources.ApplyResources(appearance4, "appearance4");
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance4;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance5.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance5, "appearance5");
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance5;
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance6.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance6, "appearance6");
            this.uGridBezeichnungen.DisplayLayout.Appearance = appearance6;
            this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance7, "appearance7");
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(appearance8, "appearance8");
            ultraGridColumn4.Header.Appearance = appearance8;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance9.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance9.FontData.Name = resources.GetString("resource.Name");
            appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance9.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance9.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            appearance9.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance9, "appearance9");
            this.uGridBezeichnungen.DisplayLayout.CaptionAppearance = appearance9;
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOffImage")));
            this.uGridBezeichnungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOnImage")));
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance10.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance10.FontData.Name = resources.GetString("resource.Name1");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance10.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance10.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            appearance10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance10.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance10, "appearance10");
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Appearance = appearance10;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBezeichnungen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance11, "appearance11");
            this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance12.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString2");
            appearance12.FontData.Name = resources.GetString("resource.Name2");
            appearance12.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString2");
            appearance12.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString2");
            resources.ApplyResources(appearance12, "appearance12");
            this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance12;
            appearance13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance13, "appearance13");
            this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance13;
            this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            resources.ApplyResources(appearance14, "appearance14");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance14;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            resources.ApplyResources(appearance15, "appearance15");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            resources.ApplyResources(appearance16, "appearance16");
            this.uGridBezeichnungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance16;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance17.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString3");
            appearance17.FontData.Name = resources.GetString("resource.Name3");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance17.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString3");
            appearance17.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString3");
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance17, "appearance17");
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance18, "appearance18");
            this.uGridBezeichnungen.DisplayLayout.Override.RowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance19, "appearance19");
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            this.uGridBezeichnungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance20, "appearance20");
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedCellAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Transparent;
            appearance21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance21.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance21.ImageBackground")));
            appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance21, "appearance21");
            this.uGridBezeichnungen.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance22, "appearance22");
            scrollBarLook1.Appearance = appearance22;
            appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            resources.ApplyResources(appearance23, "appearance23");
            scrollBarLook1.AppearanceHorizontal = appearance23;
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance24, "appearance24");
            scrollBarLook1.AppearanceVertical = appearance24;
            appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            resources.ApplyResources(appearance25, "appearance25");
            scrollBarLook1.TrackAppearanceHorizontal = appearance25;
            appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
            appearance26.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance26, "appearance26");
            scrollBarLook1.TrackAppearanceVertical = appearance26;
            this.uGridBezeichnungen.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridBezeichnungen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBezeichnungen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridBezeichnungen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.uGridBezeichnungen.Name = "uGridBezeichnungen";
            this.uGridBezeichnungen.TabStop = false;
            this.uGridBezeichnungen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBezeichnungen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridBezeichnungen_DoubleClickRow);
            // 
            // ubtnHinzufuegen
            // 
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // utxtUspCode
            // 
            resources.ApplyResources(this.utxtUspCode, "utxtUspCode");
            this.utxtUspCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtUspCode.MaxLength = 2;
            this.utxtUspCode.Name = "utxtUspCode";
            // 
            // lblUSPcode
            // 
            resources.ApplyResources(this.lblUSPcode, "lblUSPcode");
            appearance31.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance31, "appearance31");
            this.lblUSPcode.Appearance = appearance31;
            this.lblUSPcode.Name = "lblUSPcode";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BHTUSPCodeDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._BHTUSPCodeDetail_Toolbars_Dock_Area_Left, "_BHTUSPCodeDetail_Toolbars_Dock_Area_Left");
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Left.Name = "_BHTUSPCodeDetail_Toolbars_Dock_Area_Left";
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.uToolbarsManager;
            // 
            // uToolbarsManager
            // 
            this.uToolbarsManager.DesignerFlags = 1;
            this.uToolbarsManager.DockWithinContainer = this;
            this.uToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.uToolbarsManager.ShowFullMenusDelay = 500;
            this.uToolbarsManager.ShowShortcutsInToolTips = true;
            this.uToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool12.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            buttonTool13.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool14.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            buttonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool14.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool14.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool15.SharedPropsInternal");
            buttonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool15.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool15.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool16.SharedPropsInternal, "buttonTool16.SharedPropsInternal");
            buttonTool16.ForceApplyResources = "SharedPropsInternal";
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16});
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolbarsManager_ToolClick);
            // 
            // _BHTUSPCodeDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._BHTUSPCodeDetail_Toolbars_Dock_Area_Right, "_BHTUSPCodeDetail_Toolbars_Dock_Area_Right");
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Right.Name = "_BHTUSPCodeDetail_Toolbars_Dock_Area_Right";
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTUSPCodeDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._BHTUSPCodeDetail_Toolbars_Dock_Area_Top, "_BHTUSPCodeDetail_Toolbars_Dock_Area_Top");
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Top.Name = "_BHTUSPCodeDetail_Toolbars_Dock_Area_Top";
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom, "_BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom");
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom";
            this._BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uToolbarsManager;
            // 
            // BHTUSPCodeDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpLaenderCodeDetail);
            this.Controls.Add(this._BHTUSPCodeDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTUSPCodeDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTUSPCodeDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTUSPCodeDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTUSPCodeDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTUSPCodeDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTUSPCodeDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).EndInit();
            this.ugrpLaenderCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrLaenderCode)).EndInit();
            this.ugrLaenderCode.ResumeLayout(false);
            this.ugrLaenderCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).EndInit();
            this.ugrbAbteilungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUspCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
