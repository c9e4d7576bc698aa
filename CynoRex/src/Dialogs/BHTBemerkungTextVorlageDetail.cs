/*
 * Edits one remark text template and its per-language designations, and writes both back through
 * BHTVerwaltungFassade. Load fills the controls from the DTO the caller supplied, reloads the
 * designation rows from the database into a grid, and then takes a snapshot copy of the DTO.
 * Toolbar clicks lead to new, save, delete or close. A save checks the required fields and the
 * code for duplicates, copies the controls into the DTO, and then writes the designations and the
 * template. Designations are edited in a sub-dialog that works on the shared DataTable, and
 * m_changed records those edits. On closing, the DTO is rebuilt from the controls and compared
 * with the snapshot before the user is asked whether to save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;
using CORE_Util;
using BusinessLayer;
using DTO;
using Infragistics.Shared;
using System.Collections;

namespace CynoRex.Dialogs
{
    /// <summary>
    /// Detail dialog for one remark text template, covering its code, validity dates and
    /// per-language designations. currentBemerkungtextvorlageDetailDTO holds the edited state and
    /// dbBemerkungtextvorlageDTO the last loaded or saved state.
    /// </summary>
    public class BHTBemerkungTextVorlageDetail : Form
    {
        /// <summary>
        /// These table names index the DataSets returned by BHTVerwaltungFassade.
        /// </summary>
        private const string UN_BEMERKUNGTEXTVORLAGE_TABELLEN_NAME = "BHT_Bemerkungtextvorlage";
        private const string UN_BEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Bemerkungtextvorlage_Bezeichnung";

        /// <summary>
        /// The caller must set this through the property before the form loads, because
        /// generateCurrentDTO, which FormClosing calls, reads it without a null check.
        /// </summary>
        private BHTBemerkungtextvorlageDTO currentBemerkungtextvorlageDetailDTO = null;
        /// <summary>
        /// Replaced by a copy of the current DTO at Load, after each successful save and after a
        /// confirmed delete.
        /// </summary>
        private BHTBemerkungtextvorlageDTO dbBemerkungtextvorlageDTO = null;
        /// <summary>
        /// Supplies the name for every change stamp and the SprachID for the duplicate search. It
        /// must be set before any save, duplicate check or close, because those read its fields
        /// directly.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// Texts specific to this dialog: the delete question, the close question and the delete
        /// caption.
        /// </summary>
        private ResourceManager rm;
        /// <summary>
        /// Translates a Sprach_ID into the language name shown in the grid.
        /// </summary>
        private ResourceManager rmUtil;

        /// <summary>
        /// True while the template shown has not been saved yet.
        /// </summary>
        private bool newdata = false;
        /// <summary>
        /// Null until fuelleElemente has run with a DTO. The code reaches the designation table
        /// both as Tables[0] and by its table name.
        /// </summary>
        private DataSet dsBezeichnungen;
        /// <summary>
        /// Set by changes to the designations and cleared after a save.
        /// </summary>
        private bool m_changed = false;

        /// <summary>
        /// The controls exist after InitializeComponent, but they are filled only in Load.
        /// </summary>
        public BHTBemerkungTextVorlageDetail()
        {
            InitializeComponent();
            rm = new ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTBemerkungTextVorlageDetail).Assembly);
            rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }

        /// <summary>
        /// Also handed on to the designation sub-dialog.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            set { angemeldeterBenutzerDTO = value; }
            get { return angemeldeterBenutzerDTO; }
        }

        /// <summary>
        /// A caller opening the dialog for a new template sets this to true. deleteObject then
        /// skips the database, and adding a designation saves the template first.
        /// </summary>
        public Boolean Newdata
        {
            set { this.newdata = value; }
            get { return this.newdata; }
        }

        /// <summary>
        /// The form writes into this same instance through generateCurrentDTO, so a caller holding
        /// the reference sees the edits unless NEU has replaced the instance.
        /// </summary>
        public BHTBemerkungtextvorlageDTO CurrentBemerkungtextvorlageDetailDTO
        {
            set { currentBemerkungtextvorlageDetailDTO = value; }
            get { return currentBemerkungtextvorlageDetailDTO; }
        }

        /// <summary>
        /// Called from Load, after NEU and after a successful save. Because zeigeBezeichnungen
        /// reloads from the database, any unsaved row changes in the grid are discarded each time.
        /// </summary>
        private void fuelleElemente()
        {
            if (currentBemerkungtextvorlageDetailDTO != null)
            {
                utxtHafenCode.Text = currentBemerkungtextvorlageDetailDTO.Key_text;

                // DateTime.MinValue means "no date" and is shown as an empty calendar.
                // generateCurrentDTO maps an empty calendar back to MinValue.
                if (!currentBemerkungtextvorlageDetailDTO.Gueltig_ab.Equals(DateTime.MinValue))
                {
                    ucalGueltig_ab.Value = currentBemerkungtextvorlageDetailDTO.Gueltig_ab;
                }
                else
                {
                    ucalGueltig_ab.Value = null;
                }

                if (!currentBemerkungtextvorlageDetailDTO.Gueltig_bis.Equals(DateTime.MinValue))
                {
                    ucalGueltig_bis.Value = currentBemerkungtextvorlageDetailDTO.Gueltig_bis;
                }
                else
                {
                    ucalGueltig_bis.Value = null;
                }

                // Shows the change stamp of the DTO, not of the individual designations.
                CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung, currentBemerkungtextvorlageDetailDTO.Aenderung_am, currentBemerkungtextvorlageDetailDTO.Aenderung_von);

                // For a new DTO the id is still Guid.Empty, and that value is what the designation
                // query uses.
                zeigeBezeichnungen();
            }
            // Only the Root role may create, save or delete templates and add or remove
            // designations. This runs again after NEU and after each save.
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                uToolbarsManager.Tools["NEU"].SharedProps.Enabled = true;
                uToolbarsManager.Tools["SPEICHER"].SharedProps.Enabled = true;
                uToolbarsManager.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                uToolbarsManager.Tools["LOESCHEN"].SharedProps.Enabled = true;

                ubtnHinzufuegen.Visible = true;
                ubtnEntfernen.Visible = true;
            }
            else
            {
                uToolbarsManager.Tools["NEU"].SharedProps.Enabled = false;
                uToolbarsManager.Tools["SPEICHER"].SharedProps.Enabled = false;
                uToolbarsManager.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                uToolbarsManager.Tools["LOESCHEN"].SharedProps.Enabled = false;

                ubtnHinzufuegen.Visible = false;
                ubtnEntfernen.Visible = false;
            }
        }

        /// <summary>
        /// Replaces dsBezeichnungen as a whole, so the sub-dialog and the save always work on the
        /// DataSet of the last load.
        /// </summary>
        private void zeigeBezeichnungen()
        {
            dsBezeichnungen = BHTVerwaltungFassade.GetBHTBemerkungtextvorlageBezeichnungen(currentBemerkungtextvorlageDetailDTO.Id);

            uGridBezeichnungen.DataSource = dsBezeichnungen;
            refreshSprachtextImGrid();
        }

        /// <summary>
        /// Fills the Sprache cell of every grid row, the ones just added by the sub-dialog
        /// included.
        /// </summary>
        private void refreshSprachtextImGrid()
        {
            // Rebinding makes the grid show the rows the sub-dialog added or removed before the
            // language texts are filled.
            uGridBezeichnungen.DataSource = dsBezeichnungen;

            foreach (UltraGridRow ugr in uGridBezeichnungen.Rows)
            {
                // The visible language name comes from the util resources, using Sprach_ID as the
                // key.
                ugr.Cells["Sprache"].SetValue(rmUtil.GetString(ugr.Cells["Sprach_ID"].Value as string), true);
            }

            // Header texts and the last-column fit are applied after every refresh.
            CynoRex.Util.GridUtil.SetGridHeader(uGridBezeichnungen, null);
            uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
        }

        private void BHTBemerkungTextVorlageDetail_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            CommonUtil.SetIcons(this.uToolbarsManager);
            // This snapshot is taken after fuelleElemente and is the reference FormClosing
            // compares against.
            dbBemerkungtextvorlageDTO = (BHTBemerkungtextvorlageDTO)ObjectUtil.GetDTOKopie(currentBemerkungtextvorlageDetailDTO);

            // Images for the remove-row and add-row buttons.
            CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");
            uToolbarsManager.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
        }

        /// <summary>
        /// Copies the controls into the current DTO in place and stamps it. Save, delete and
        /// FormClosing call this, and each call moves Aenderung_am to the present. Example: with an
        /// empty start calendar, Gueltig_ab becomes DateTime.MinValue, and fuelleElemente shows
        /// that value again as an empty calendar.
        /// </summary>
        private void generateCurrentDTO()
        {
            // Only the first call for a new template assigns an id. Later calls, including the one
            // in FormClosing after a save, keep the id.
            if (currentBemerkungtextvorlageDetailDTO.Id.Equals(Guid.Empty))
            {
                currentBemerkungtextvorlageDetailDTO.Id = Guid.NewGuid();
            }
            // The change stamp holds the user's first and last name separated by one space.
            currentBemerkungtextvorlageDetailDTO.Aenderung_von = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            // The timestamp is in local time.
            currentBemerkungtextvorlageDetailDTO.Aenderung_am = DateTime.Now;

            DateTime gueltig_ab;
            try
            {
                // Unboxing a null Value throws, and the catch turns that into DateTime.MinValue.
                gueltig_ab = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                gueltig_ab = DateTime.MinValue;
            }
            DateTime gueltig_bis;
            try
            {
                // The end date follows the same mapping from an empty calendar to
                // DateTime.MinValue.
                gueltig_bis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                gueltig_bis = DateTime.MinValue;
            }
            // The code is taken as the editor shows it, which is upper case.
            currentBemerkungtextvorlageDetailDTO.Key_text = utxtHafenCode.Text;
            currentBemerkungtextvorlageDetailDTO.Gueltig_ab = gueltig_ab;
            currentBemerkungtextvorlageDetailDTO.Gueltig_bis = gueltig_bis;
        }

        /// <summary>
        /// Old warnings are removed first so that markers from an earlier attempt disappear. All
        /// three fields are checked every time, so each missing one is marked.
        /// </summary>
        private Boolean sindPflichtfelderKorrekt()
        {
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtHafenCode, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);
            Boolean returnValue = true;

            // Sets the starting result from the code field. The date checks below can only turn it
            // to false.
            returnValue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtHafenCode, uToolTipManager);
            try
            {
                // The cast serves only as the test for whether a start date is set.
                DateTime gueltig_ab = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                // The marker call stands left of && so it runs even when returnValue is already
                // false.
                returnValue = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, "") && returnValue;
            }
            try
            {
                DateTime gueltig_bis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                returnValue = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, "") && returnValue;
            }
            // Example: the code is filled, the start date is empty and the end date is set, so the
            // start calendar is marked and the result is false.
            return returnValue;
        }

        /// <summary>
        /// The keys match the ButtonTools created in InitializeComponent, and any other key is
        /// ignored.
        /// </summary>
        private void uToolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    {
                        // The snapshot is not replaced here, so on close the new template is
                        // compared with the one loaded at start.
                        currentBemerkungtextvorlageDetailDTO = new BHTBemerkungtextvorlageDTO();
                        // From now on, delete skips the database and adding a designation saves
                        // the template first.
                        newdata = true;
                        fuelleElemente();
                        // Puts the cursor on the code field so the new code can be typed at once.
                        this.utxtHafenCode.Focus();
                        break;
                    }
                case "ABBRECHEN":
                    {
                        // Close runs FormClosing, which may ask whether to save.
                        this.Close();
                        break;
                    }
                case "SPEICHER":
                    {
                        if (speichereBemerkungtextvorlage())
                        {
                            // Refills the controls from the saved DTO, reloads the grid from the
                            // database and applies the role state again.
                            this.fuelleElemente();
                        }
                        break;
                    }
                case "SPEICHERSCHLIESSEN":
                    {
                        // If the save fails, the dialog stays open with the field markers shown.
                        if (speichereBemerkungtextvorlage())
                        {
                            this.Close();
                        }
                        break;
                    }
                case "LOESCHEN":
                    {
                        // The dialog closes whether or not the user confirmed. FormClosing can
                        // still offer to save the changes.
                        this.deleteObject();
                        this.Close();
                        break;
                    }
                default:
                    break;
            }
        } //ENDE uToolBarManager_ToolClick

        /// <summary>
        /// Validation and the duplicate check run before generateCurrentDTO, because that call
        /// gives a new template its Guid and stamps the change data. With no current DTO, nothing
        /// is checked or saved, and the method still returns true.
        /// </summary>
        private Boolean speichereBemerkungtextvorlage()
        {
            if (currentBemerkungtextvorlageDetailDTO != null)
            {
                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                // Runs only after the required fields passed, so a duplicate marker never stands
                // next to required-field markers from the same attempt.
                if (findeDoppeltenNamen())
                {
                    // Marks the code field with the Doppelt text and leaves the DTO unchanged.
                    CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtHafenCode, uToolTipManager, "Doppelt");
                    return false;
                }

                generateCurrentDTO();
                Guid textvorlageID = currentBemerkungtextvorlageDetailDTO.Id; // ID von Gridtabelle
                Guid id_textvorlage_aktuell = Guid.Empty; // ID vom ersten Eintrag in der Gridtabelle
                // Looked up by name, while the sub-dialog and loescheBezeichnung use Tables[0].
                DataTable dtBezeichnungen = dsBezeichnungen.Tables[UN_BEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME];
                // With no designation rows, only the template DTO is saved below and no
                // designation data is written.
                if (dtBezeichnungen.Rows.Count > 0)
                {
                    // eine der textvorlagen (Zeilen) hat eventuell noch eine id welche in der props/db-Tabelle nimmer vorhanden ist (weil vorher entfernt), 
                    // diese muß als gültig gezählt werden, dafür muß der erste Eintrag her (wird ggf. getauscht)
                    foreach (DataRow dr in dtBezeichnungen.Rows)
                    {
                        // Deleted rows must be skipped because reading fields of a DataRow in the
                        // Deleted state throws.
                        if (!dr.RowState.Equals(DataRowState.Deleted))
                        {
                            // Only the first non-deleted row with a non-empty first column decides
                            // which id the grid rows belong to.
                            String wert = dr[0].ToString();
                            if (!String.IsNullOrEmpty(wert))
                            {
                                // new Guid throws FormatException if the first column holds text
                                // that is not a Guid.
                                id_textvorlage_aktuell = new Guid(wert);
                                break;
                            }
                        }
                    }

                    // When the first remaining designation row carries a different template id
                    // than the current DTO, the designations are moved to the current id: the
                    // entry under the current id is deleted, the rows are copied in with the
                    // current id and saved, and the entry under the row id is deleted. The
                    // template itself is written again under the current id by the save call after
                    // this block.
                    if (!id_textvorlage_aktuell.Equals("") && !textvorlageID.Equals(id_textvorlage_aktuell))
                    {
                        // wenn die Textvorlagen die Id gewechselt haben, muß der aktuelle DTO und die Sprachtextdetails übertragen werden
                        BHTVerwaltungFassade.LoescheBHTBemerkungtextvorlage(textvorlageID);

                        // wenn die Textvorlagen die Id gewechselt haben wird der DataSet in der Datenbank mit der neuen Id erstellt
                        DataSet newDs = BHTVerwaltungFassade.GetBHTBemerkungtextvorlageBezeichnungen(textvorlageID);
                        // The rows copied below are added to this freshly loaded DataSet, not to
                        // the bound one.
                        DataTable dtNewDsBezeichnungen = newDs.Tables[UN_BEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME];
                        foreach (DataRow dr in dtBezeichnungen.Rows)
                        {
                            if (!dr.RowState.Equals(DataRowState.Deleted))
                            {
                                // The new row is added to the table first and filled afterwards;
                                // every copied row gets the current id and a fresh change stamp.
                                DataRow newDr = dtNewDsBezeichnungen.NewRow();
                                dtNewDsBezeichnungen.Rows.Add(newDr);
                                newDr["id_textvorlage"] = textvorlageID;
                                newDr["Sprach_ID"] = dr["Sprach_ID"];
                                newDr["Sprache"] = dr["Sprache"];
                                newDr["Bezeichnung"] = dr["Bezeichnung"];
                                newDr["aenderung_am"] = DateTime.Now;
                                // Uses the same "first last" name format as generateCurrentDTO.
                                newDr["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                            }
                        }
                        BHTVerwaltungFassade.SpeichereBHTBemerkungtextvorlageBezeichnungen(newDs);
                        BHTVerwaltungFassade.LoescheBHTBemerkungtextvorlage(id_textvorlage_aktuell);
                    }
                    else
                    {
                        // Passes the bound DataSet itself, with its Added, Modified and Deleted
                        // rows as they stand.
                        BHTVerwaltungFassade.SpeichereBHTBemerkungtextvorlageBezeichnungen(dsBezeichnungen);
                    }
                }

                // The property returns the same field, so this is the DTO that generateCurrentDTO
                // has just filled.
                BHTVerwaltungFassade.SpeichereBHTBemerkungtextvorlage(CurrentBemerkungtextvorlageDetailDTO);
                // Once saved, the template is treated as stored: deleting asks for confirmation,
                // and adding a designation opens the sub-dialog directly.
                newdata = false;

                // The snapshot is refreshed after a save, so closing right afterwards does not
                // offer to save the same state again.
                dbBemerkungtextvorlageDTO = (BHTBemerkungtextvorlageDTO)ObjectUtil.GetDTOKopie(currentBemerkungtextvorlageDetailDTO);
                // The label shows the stamp that generateCurrentDTO has just written.
                CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung, currentBemerkungtextvorlageDetailDTO.Aenderung_am, currentBemerkungtextvorlageDetailDTO.Aenderung_von);
            }
            // This is cleared even when no DTO was present.
            m_changed = false;
            return true;
        }

        /// <summary>
        /// The search goes by the entered code, and only the first hit is compared. A hit with the
        /// template's own id is not a duplicate, and a null result counts as no duplicate.
        /// </summary>
        private Boolean findeDoppeltenNamen()
        {
            // The entered code is turned into a search term before the query.
            String suchString = CommonUtil.BestimmeSuchbegriff(utxtHafenCode.Text, null);
            // The search runs on the text_key column.
            SuchObjektDTO suchDTO = new SuchObjektDTO(suchString, "text_key");

            // The query runs in the language of the logged-in user.
            DataSet ds = BHTVerwaltungFassade.GetBHTBemerkungtextvorlage(suchDTO, angemeldeterBenutzerDTO.SprachID);
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables[UN_BEMERKUNGTEXTVORLAGE_TABELLEN_NAME].Rows.Count > 0)
            {
                // Only the first row counts. Its ID column is read as a Guid.
                Guid idBHTHafenCode = (Guid)ds.Tables[UN_BEMERKUNGTEXTVORLAGE_TABELLEN_NAME].Rows[0]["ID"];
                // With no current DTO, a hit is not treated as a duplicate.
                if (currentBemerkungtextvorlageDetailDTO != null)
                {
                    if (!currentBemerkungtextvorlageDetailDTO.Id.Equals(idBHTHafenCode))
                    { return true; }
                } 
            }     
            return false;
        }

        private void deleteObject()
        {
            // A template that has not been saved yet has nothing in the database, so no question
            // is asked and nothing is deleted.
            if (!newdata)
            {
                // Yes/No confirmation box, with the delete question and a warning icon.
                CORE_MessageBoxYN messageBox = new CORE_MessageBoxYN();
                messageBox.MessageText.Text = rm.GetString("quest_delete");
                messageBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                messageBox.Size = new System.Drawing.Size(290, 130);

                // Only No and Cancel return early, and any other result goes on to the delete
                // call.
                switch (messageBox.ShowDialog())
                {
                    case DialogResult.Yes:
                        break;
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        return;
                }
                // Removes the template stored under the current id.
                BHTVerwaltungFassade.LoescheBHTBemerkungtextvorlage(currentBemerkungtextvorlageDetailDTO.Id);            
                // Rebuilding the DTO and taking a new snapshot right away makes the DTO comparison
                // in FormClosing find no difference. Together with m_changed being cleared, the
                // close that follows does not prompt unless the controls change.
                generateCurrentDTO();
                dbBemerkungtextvorlageDTO = (BHTBemerkungtextvorlageDTO)ObjectUtil.GetDTOKopie(currentBemerkungtextvorlageDetailDTO);
                m_changed = false;
            }
        }

        /// <summary>
        /// Textbezeichnung Detailansicht anzeigen
        /// </summary>
        /// <param name="row"></param>
        private void zeigeTextBezeichnungenDialog(UltraGridRow row)
        {
            // Sub-dialog that adds or edits a single designation row.
            BHTBemerkungTextVorlageBezeichnungen iDial = new BHTBemerkungTextVorlageBezeichnungen();

            // The sub-dialog gets the current template id. ubtnHinzufuegen makes sure a new
            // template is saved first.
            iDial.INITid = currentBemerkungtextvorlageDetailDTO.Id;
            iDial.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;

            if (row != null)
            {
                // Reads the row's cell values into a table keyed by column.
                Hashtable ht = CynoRex.Util.GridUtil.ErmittleZellenInhalte(row);

                iDial.INITSprache = ht["Sprach_ID"] as string;

                iDial.INITBezeichnung = ht["Bezeichnung"] as string;
                // Besides the INIT value, the text field of the sub-dialog is filled directly.
                iDial.utxtBezeichnung.Text = ht["Bezeichnung"] as string;
            }   
            else
            {
                // A null row means a new entry, so both INIT values are empty.
                iDial.INITSprache = String.Empty;
                iDial.INITBezeichnung = String.Empty;
            }
            // The sub-dialog works directly on the shared designation table. A change in its row
            // count or any row change made while it is open sets m_changed here.
            int bevorCount = dsBezeichnungen.Tables[0].Rows.Count;
            iDial.DTBezeichnungen = dsBezeichnungen.Tables[0];
            DataRowChangeEventHandler zeileGeaendert = delegate { m_changed = true; };
            dsBezeichnungen.Tables[0].RowChanged += zeileGeaendert;
            // ShowDialog blocks until the sub-dialog closes, so the handler only sees changes made
            // while it is open.
            iDial.ShowDialog();
            // After the handler is removed, later row changes no longer set m_changed through it.
            dsBezeichnungen.Tables[0].RowChanged -= zeileGeaendert;

            int nachherCount = dsBezeichnungen.Tables[0].Rows.Count;
            // Example: 3 rows before and 4 after sets the flag. With the same count and no
            // RowChanged, the earlier value is kept. A row marked Deleted still counts in Rows, so
            // a deletion alone does not change the count.
            m_changed = bevorCount != nachherCount || m_changed;

            // Rebinds and fills in the language names, so rows the sub-dialog added show up.
            refreshSprachtextImGrid();
        }

        /// <summary>
        /// fügt in der Baumstruktur der Bezeichnungen eine Bezeichnung hinzu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            // A new template must be saved before designations can be added, so the sub-dialog
            // gets an id that exists. The code field is checked first, and the save then runs the
            // full validation.
            if (newdata)
            {
                // Only the code is checked here. The save then also checks the dates and the
                // duplicate rule and returns false if one of them fails.
                if (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtHafenCode, uToolTipManager))
                {
                    if (speichereBemerkungtextvorlage())
                    {
                        newdata = false;  //wenn noch nicht gespeichert wurde: nun wird gespeichert
                        // A null row opens the sub-dialog for a new designation.
                        zeigeTextBezeichnungenDialog(null);                        
                    }
                }
            }
            else
                zeigeTextBezeichnungenDialog(null);
        } // ENDE  ubtnHinzufuegen_Click

        /// <summary>
        /// Only users in the Root role can open the editor by double-click. For everyone else a
        /// double-click does nothing.
        /// </summary>
        private void uGridBezeichnungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Rows with ListIndex -1 are not bound to a data row, so they are ignored.
            if (e.Row.ListIndex > -1)
            {
                if (Thread.CurrentPrincipal.IsInRole("Root"))
                {
                    zeigeTextBezeichnungenDialog( e.Row);
                }
            }
        }

        /// <summary>
        /// Löscht in der Baumstruktur einen Bezeichnung
        /// </summary>
        /// <param name="row"></param>
        private void loescheBezeichnung(UltraGridRow row)
        {
            // With no active row, nothing is deleted and m_changed stays as it was.
            if (row != null)
            {
                Hashtable ht = CynoRex.Util.GridUtil.ErmittleZellenInhalte(row);

                // Both ids are converted to text in the same way, so the Guid values are compared
                // as strings.
                String id = Convert.ToString(ht["id_textvorlage"]);
                String sprachId = ht["Sprach_ID"] as String;

                DataTable dtBezeich = dsBezeichnungen.Tables[0];

                foreach (DataRow dr in dtBezeich.Rows)
                {
                    // Deleted rows are skipped because their fields cannot be read.
                    if (dr.RowState.Equals(DataRowState.Deleted)) continue;
 
                    String aktId = Convert.ToString(dr["id_textvorlage"]);
                    String aktSprachId = dr["Sprach_ID"] as String;

                    // Rows are matched by both id and Sprach_ID, and only the first match is
                    // marked as deleted.
                    if (String.Equals(aktId, id) && String.Equals(aktSprachId, sprachId))
                    {
                        // Marks the row as Deleted, and the next save passes that state on. A row
                        // that is still in the Added state is removed from the table at once.
                        dr.Delete();
                        m_changed = true;
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// Löscht in der Baumstruktur einen Bezeichnung
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            // The active row of the grid is the one removed. If no row is active, nothing happens.
            loescheBezeichnung(uGridBezeichnungen.ActiveRow);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // For a modal dialog, setting DialogResult closes the form, so Escape also passes
                // through the FormClosing check.
                this.DialogResult = DialogResult.Cancel;
            }
            // Escape and all other keys are passed on to the base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void BHTBemerkungTextVorlageDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // generateCurrentDTO stamps Aenderung_am with DateTime.Now on every call. Copying both
            // stamps into the snapshot keeps them from counting as a difference, so only the id,
            // the dates, the other DTO fields and pending designation changes can trigger the
            // prompt. A template that was never saved gets its new Guid here, so it always
            // differs from the snapshot.
            generateCurrentDTO();
            dbBemerkungtextvorlageDTO.Aenderung_am = currentBemerkungtextvorlageDetailDTO.Aenderung_am;
            dbBemerkungtextvorlageDTO.Aenderung_von = currentBemerkungtextvorlageDetailDTO.Aenderung_von;
            // m_changed covers designation edits, which the DTO comparison does not see.
            if (m_changed || !ObjectUtil.ObjectsEqual(currentBemerkungtextvorlageDetailDTO, dbBemerkungtextvorlageDTO))
            {
                // Yes/No/Cancel box asking whether to save before closing.
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);

                switch (messageBox.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!speichereBemerkungtextvorlage())
                        {
                            // Cancelling the close keeps the dialog open so the user can correct
                            // the fields that failed validation.
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        // The form closes without saving, but generateCurrentDTO has already
                        // written the control values into the DTO instance the caller holds.
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the dialog open and the edits as they are.
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Designer container for the toolbar and tooltip managers, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. In the grid, only Sprache and Bezeichnung are visible, and cells
        /// cannot be edited or rows added or deleted there. The toolbar tools carry the keys that
        /// ToolClick dispatches on, with Ctrl+N, Ctrl+S and Ctrl+Shift+S as shortcuts, and the
        /// Load, FormClosing, ToolClick, DoubleClickRow and button handlers are wired up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTBemerkungTextVorlageDetail));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id_textvorlage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprach_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache");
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrpLaenderCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblWareAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrHafenCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ugrbAbteilungen = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.utxtHafenCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUnLocationcode = new Infragistics.Win.Misc.UltraLabel();
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).BeginInit();
            this.ugrpLaenderCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrHafenCode)).BeginInit();
            this.ugrHafenCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).BeginInit();
            this.ugrbAbteilungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHafenCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpLaenderCodeDetail
            // 
            resources.ApplyResources(this.ugrpLaenderCodeDetail, "ugrpLaenderCodeDetail");
            this.ugrpLaenderCodeDetail.Controls.Add(this.ulblWareAenderung);
            this.ugrpLaenderCodeDetail.Controls.Add(this.ugrHafenCode);
            this.ugrpLaenderCodeDetail.Name = "ugrpLaenderCodeDetail";
            this.ugrpLaenderCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblWareAenderung
            // 
            resources.ApplyResources(this.ulblWareAenderung, "ulblWareAenderung");
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblWareAenderung.Appearance = appearance1;
            this.ulblWareAenderung.Name = "ulblWareAenderung";
            // 
            // ugrHafenCode
            // 
            resources.ApplyResources(this.ugrHafenCode, "ugrHafenCode");
            this.ugrHafenCode.Controls.Add(this.ulblGueltig_bis);
            this.ugrHafenCode.Controls.Add(this.ucalGueltig_bis);
            this.ugrHafenCode.Controls.Add(this.ulblGueltig_ab);
            this.ugrHafenCode.Controls.Add(this.ucalGueltig_ab);
            this.ugrHafenCode.Controls.Add(this.ugrbAbteilungen);
            this.ugrHafenCode.Controls.Add(this.utxtHafenCode);
            this.ugrHafenCode.Controls.Add(this.lblUnLocationcode);
            this.ugrHafenCode.Name = "ugrHafenCode";
            this.ugrHafenCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblGueltig_bis
            // 
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            appearance2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance2, "appearance2");
            this.ulblGueltig_bis.Appearance = appearance2;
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
            appearance3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance3");
            this.ulblGueltig_ab.Appearance = appearance3;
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
            this.ugrbAbteilungen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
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
            this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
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
            // utxtHafenCode
            // 
            resources.ApplyResources(this.utxtHafenCode, "utxtHafenCode");
            this.utxtHafenCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtHafenCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtHafenCode.MaxLength = 5;
            this.utxtHafenCode.Name = "utxtHafenCode";
            // 
            // lblUnLocationcode
            // 
            resources.ApplyResources(this.lblUnLocationcode, "lblUnLocationcode");
            appearance27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance27, "appearance27");
            this.lblUnLocationcode.Appearance = appearance27;
            this.lblUnLocationcode.Name = "lblUnLocationcode";
            // 
            // uToolbarsManager
            // 
            this.uToolbarsManager.DesignerFlags = 1;
            this.uToolbarsManager.DockWithinContainer = this;
            this.uToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.uToolbarsManager.ShowFullMenusDelay = 500;
            this.uToolbarsManager.ShowShortcutsInToolTips = true;
            this.uToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolbarsManager_ToolClick);
            // 
            // _BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left, "_BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left");
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left.Name = "_BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left";
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right, "_BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right");
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right.Name = "_BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right";
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top, "_BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top");
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top.Name = "_BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top";
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom, "_BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom");
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom";
            this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uToolbarsManager;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // BHTBemerkungTextVorlageDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpLaenderCodeDetail);
            this.Controls.Add(this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTBemerkungTextVorlageDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTBemerkungTextVorlageDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTBemerkungTextVorlageDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLaenderCodeDetail)).EndInit();
            this.ugrpLaenderCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrHafenCode)).EndInit();
            this.ugrHafenCode.ResumeLayout(false);
            this.ugrHafenCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).EndInit();
            this.ugrbAbteilungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtHafenCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox ugrpLaenderCodeDetail;
        /// <summary>
        /// Shows the change stamp of the template.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ulblWareAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrHafenCode;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_bis;
        /// <summary>
        /// A null Value means that no end date is set.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_bis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_ab;
        /// <summary>
        /// A null Value means that no start date is set.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_ab;
        private Infragistics.Win.Misc.UltraGroupBox ugrbAbteilungen;
        /// <summary>
        /// Bound to dsBezeichnungen and rebound after every sub-dialog.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridBezeichnungen;
        /// <summary>
        /// Visible only for the Root role, as set in fuelleElemente.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
        /// <summary>
        /// Visible only for the Root role. Removes the active grid row.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
        /// <summary>
        /// The template code is entered in upper case, with at most 5 characters.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtHafenCode;
        private Infragistics.Win.Misc.UltraLabel lblUnLocationcode;
        /// <summary>
        /// fuelleElemente enables or disables its NEU, SPEICHER, SPEICHERSCHLIESSEN and LOESCHEN
        /// tools by role.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager uToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTBemerkungTextVorlageDetail_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Carries the required-field and duplicate markers set by MandatoryFieldChecker.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
    }
}
