/*
 * Edits one packaging code record held in a BHTVerpackungCodeDTO, together with its per-language
 * designations, and saves or deletes them through BHTVerwaltungFassade. On load the form copies
 * the DTO into the controls, and generateCurrentDTO copies the controls back into the same DTO
 * before each save and before the close check. The designations live in the shared DataSet
 * dsBezeichnungen, which the grid, the designation dialog and the save path all edit; removed rows
 * stay in it marked Deleted until they are saved. Unsaved work is found by comparing the DTO with
 * a baseline copy, plus the m_changed flag for designation edits.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using DTO;
using CORE_Util;
using BusinessLayer;
using CynoRex.Util;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;

namespace CynoRex.Dialogs
{
    public partial class BHTVerpackungCodeDetail : System.Windows.Forms.Form
    {
        /// <summary>
        /// Besides the designer setup, loads two resource tables: rm supplies this dialog's
        /// captions and questions, and rmUtil supplies the language names that
        /// refreshSprachtextImGrid looks up by Sprach_ID.
        /// </summary>
        public BHTVerpackungCodeDetail()
        {
            InitializeComponent();
            rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTVerpackungCodeDetail).Assembly);
            rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(CORE_Util.ObjectUtil).Assembly);
        }

        /// <summary>
        /// True while the current DTO has not yet been stored; deleteObject does nothing then, and
        /// adding a designation saves the record first. NEU sets it, and a successful save clears
        /// it.
        /// </summary>
        bool newdata = false;
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }

        /// <summary>
        /// The logged-in user; its name goes into Aenderung_von and its SprachID into the duplicate
        /// search, so it must be set before any save or close.
        /// </summary>
        BenutzerDTO angemeldeterBenutzerDTO;
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// The record being edited; the form writes control values straight into this object, so
        /// whoever passed it in sees the edits. Null leaves the controls empty and makes closing
        /// skip the unsaved check.
        /// </summary>
        private BHTVerpackungCodeDTO currentVerpackungCodeDetailDTO;
        public BHTVerpackungCodeDTO CurrentVerpackungCodeDetailDTO
        {
            get { return currentVerpackungCodeDetailDTO; }
            set { currentVerpackungCodeDetailDTO = value; }
        }

        // fuelle Elemente, falls aktueller Verpackungs-Code vorhanden, ansonsten passiere nichts
        private void fuelleElemente()
        {
            if (currentVerpackungCodeDetailDTO != null)
            {
                utxtBHTCode.Text = currentVerpackungCodeDetailDTO.Bht_code;
                uchkVerpackung_container.Checked = currentVerpackungCodeDetailDTO.Ist_Container;
                uchkVerpackung_gefahrgut.Checked = currentVerpackungCodeDetailDTO.Ist_Gefahrgut;
                uchkVerpackung_asuma.Checked = currentVerpackungCodeDetailDTO.IstASumA;

                // DateTime.MinValue is the no-date marker (generateCurrentDTO writes it for an
                // empty calendar), so it is shown as an empty combo.
                if (currentVerpackungCodeDetailDTO.Gueltig_ab != DateTime.MinValue)
                {
                    ucalGueltig_ab.Value = currentVerpackungCodeDetailDTO.Gueltig_ab;
                }
                else
                {
                    ucalGueltig_ab.Value = null;
                }

                if (currentVerpackungCodeDetailDTO.Gueltig_bis != DateTime.MinValue)
                {
                    ucalGueltig_bis.Value = currentVerpackungCodeDetailDTO.Gueltig_bis;
                }
                else
                {
                    ucalGueltig_bis.Value = null;
                }

                CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung,
                    currentVerpackungCodeDetailDTO.Aenderung_am,
                    currentVerpackungCodeDetailDTO.Aenderung_von);

                // Loads the designations for the DTO's code; this sits inside the null check
                // because it reads Bht_code.
                zeigeBezeichnungen();
            }

            // über Rechte regeln, welche Funktionen/Buttons erlaubt sind
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // Only the Root role gets the toolbar actions and the add and remove buttons; this
                // block runs even when no DTO is set, so the rights are applied on every call.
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

        private void zeigeBezeichnungen()
        {
            // Replaces dsBezeichnungen with a fresh load for the code, so any unsaved added or
            // removed designation rows are dropped.
            dsBezeichnungen = BHTVerwaltungFassade.GetVerpackungCodeBezeichnungen(currentVerpackungCodeDetailDTO.Bht_code);
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            refreshSprachtextImGrid();
        }

        private void refreshSprachtextImGrid()
        {
            // Rebinds the grid so rows changed in the designation dialog show up, then fills the
            // display-only Sprache column from rmUtil, using each row's Sprach_ID as the resource
            // key; a key that is not in the resources yields null.
            uGridBezeichnungen.DataSource = dsBezeichnungen;
            foreach (UltraGridRow row in uGridBezeichnungen.Rows)
            {
                row.Cells["Sprache"].SetValue(rmUtil.GetString(row.Cells["Sprach_ID"].Value as string), true);
            }
            GridUtil.SetGridHeader(uGridBezeichnungen, null);
            uGridBezeichnungen.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Setting DialogResult closes a form shown with ShowDialog; the close still passes
            // through FormClosing, so the save question appears when there are changes.
            if (keyData == Keys.Escape)
                this.DialogResult = DialogResult.Cancel;
            return base.ProcessCmdKey(ref msg, keyData);

        }

        private void BHTVerpackungCodeDetail_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            CommonUtil.SetIcons(uToolbarsManager);
            // Baseline for the unsaved-changes check in FormClosing. It is a copy taken when the
            // form loads and again after each save and after a delete, so later edits to the
            // current DTO do not reach it.
            dbVerpackungCodeDetailsDTO = (BHTVerpackungCodeDTO)ObjectUtil.GetDTOKopie(currentVerpackungCodeDetailDTO);
            CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");

            // The delete caption is taken from rm at run time and replaces the one the designer
            // resources gave the LOESCHEN tool.
            uToolbarsManager.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
        }

        /// <summary>
        /// Table names inside the DataSets the facade returns; the save path and the duplicate
        /// check index by them, while loescheBezeichnung and the dialog use Tables[0].
        /// </summary>
        private const string VERPACKUNGCODE_TABELLEN_NAME = "BHT_Verpackungscode";
        private const string VERPACKUNGCODE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Verpackungscode_Bezeichnung";

        /// <summary>
        /// Copies the control values into currentVerpackungCodeDetailDTO and stamps it with the
        /// current user and time. It runs before saving, after deleting and when closing, so the
        /// close check always compares fresh control values; it needs a non-null DTO and
        /// AngemeldeterBenutzerDTO.
        /// </summary>
        private void generateCurrentDTO()
        {
            // Schlüssel nur einmal generieren, danach konstant halten
            currentVerpackungCodeDetailDTO.ID = (currentVerpackungCodeDetailDTO.ID != null && !currentVerpackungCodeDetailDTO.ID.Equals("")
                ? currentVerpackungCodeDetailDTO.ID : Guid.NewGuid().ToString());

            currentVerpackungCodeDetailDTO.Bht_code = utxtBHTCode.Text;
            currentVerpackungCodeDetailDTO.Aenderung_von = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            currentVerpackungCodeDetailDTO.Aenderung_am = DateTime.Now;

            bool istContainer = uchkVerpackung_container.Checked;
            bool istGefahrgut = uchkVerpackung_gefahrgut.Checked;
            bool istASumA = uchkVerpackung_asuma.Checked;
            // Unboxing an empty calendar Value (null) into DateTime throws, so an empty field
            // becomes DateTime.MinValue, the marker that fuelleElemente turns back into an empty
            // combo.
            DateTime ab;
            try
            {
                ab = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                ab = DateTime.MinValue;
            }
            DateTime bis;
            try
            {
                bis = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                bis = DateTime.MinValue;
            }

            currentVerpackungCodeDetailDTO.Ist_Container = istContainer;
            currentVerpackungCodeDetailDTO.Ist_Gefahrgut = istGefahrgut;
            currentVerpackungCodeDetailDTO.IstASumA = istASumA;
            currentVerpackungCodeDetailDTO.Gueltig_ab = ab;
            currentVerpackungCodeDetailDTO.Gueltig_bis = bis;
        }

        /// <summary>
        /// Checks the code text and both validity dates, marks each missing one with a tooltip
        /// warning, and returns false if any is missing.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            // Old warnings are cleared first, so a field that was filled in since the last attempt
            // loses its mark.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBHTCode, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);

            bool korrekt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBHTCode, uToolTipManager);
            DateTime value;
            try
            {
                value = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                // The marking call comes before && korrekt, so it still runs after an earlier
                // field has failed and both dates can be flagged in one pass; the failing cast is
                // what detects an empty date.
                korrekt = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, "") && korrekt;
            }

            try
            {
                value = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                korrekt = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, "") && korrekt;
            }

            return korrekt;
        }

        /// <summary>
        /// Deletes the stored record by its code after a yes/no question; any answer other than No
        /// or Cancel goes ahead. A record that was never stored is not sent to the facade.
        /// </summary>
        private void deleteObject()
        {
            if (!newdata)
            {
                CORE_MessageBoxYN LoeschenBestaetigung = new CORE_MessageBoxYN();
                LoeschenBestaetigung.MessageText.Text = rm.GetString("quest_delete");
                LoeschenBestaetigung.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                LoeschenBestaetigung.Size = new Size(290, 130);

                DialogResult result = LoeschenBestaetigung.ShowDialog();
                switch (result)
                {
                    case DialogResult.No: 
                        return;
                    case DialogResult.Cancel: 
                        return;
                    default: break;
                }

                BHTVerwaltungFassade.LoescheBHTVerpackungCode(currentVerpackungCodeDetailDTO.Bht_code);
                // After deleting, the baseline is refreshed from the DTO and m_changed is cleared,
                // so the Close that LOESCHEN runs next does not ask to save the deleted record.
                this.generateCurrentDTO();
                dbVerpackungCodeDetailsDTO = (BHTVerpackungCodeDTO)ObjectUtil.GetDTOKopie(currentVerpackungCodeDetailDTO);
                m_changed = false;
            }
        }

        /// <summary>
        /// Validates, writes the designations, then the record, then resets the baseline. Returns
        /// false only when a mandatory field is empty or the code belongs to another record; a null
        /// DTO skips everything and returns true.
        /// </summary>
        private bool speichereVerpackungCode()
        {
            if (currentVerpackungCodeDetailDTO != null)
            {
                // prüfe, ob Pflichfelder ausgefüllt sind
                if (!sindPflichtfelderKorrekt())
                    return false;

                // Runs before generateCurrentDTO, so for a new record the DTO's ID may still be
                // unset; findeDoppeltenNamen treats a null ID as no duplicate.
                if (findeDoppeltenNamen())
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBHTCode, uToolTipManager, "Doppelt");
                    return false;
                }

                generateCurrentDTO();

                // After generateCurrentDTO this holds the code now in the text box, while
                // codeAnfrage takes the code stored in the first non-deleted designation row, that
                // is, the code the designations were loaded or added under.
                String codeVorher = currentVerpackungCodeDetailDTO.Bht_code;
                String codeAnfrage = String.Empty;

                DataTable dt = dsBezeichnungen.Tables[VERPACKUNGCODE_BEZEICHNUNGEN_TABELLEN_NAME];
                if (dt.Rows.Count > 0)
                {

                    // Deleted rows are skipped because reading their fields throws; they stay in
                    // Rows until saved, so a table whose rows were all removed still enters this
                    // block and reaches the plain save that carries the deletions.
                    foreach (DataRow row in dt.Rows)
                    {
                        if (!row.RowState.Equals(DataRowState.Deleted))
                        {
                            codeAnfrage = (row["bht_code"] as string).Trim();
                            break;
                        }
                    }

                    //Wenn Codeänderung vorgenommen
                    if (codeVorher != null && codeAnfrage != null && !codeAnfrage.Equals("") && !codeVorher.Equals(codeAnfrage))
                    {
                        // Alte löschen lassen
                        BHTVerwaltungFassade.LoescheBHTVerpackungCode(codeVorher);

                        //Neu angelegt wird in BHT_Verpackungscode_Bezeichnung vom DTO und den Structure der backend die alte Bezeichnung"neuer_code" eigentragen und somit fehlen alle Werte auf die verwiesen wird
                        //daher die Bezeichnung herauslesen
                        DataSet dsTemp = BHTVerwaltungFassade.GetVerpackungCodeBezeichnungen(codeVorher);
                        // Example: designations loaded under A1, user types B2, so codeVorher is
                        // B2 and codeAnfrage is A1. Any B2 record is deleted, the B2 designation
                        // table is fetched, each live row is copied into it tagged B2, the copies
                        // are saved, A1 is deleted, and the DTO is then saved as B2.
                        DataTable dtTemp = dsTemp.Tables[VERPACKUNGCODE_BEZEICHNUNGEN_TABELLEN_NAME];
                        foreach (DataRow row in dt.Rows)
                        {
                            if (!row.RowState.Equals(DataRowState.Deleted))
                            {
                                DataRow rowTemp = dtTemp.NewRow();
                                dtTemp.Rows.Add(rowTemp);
                                rowTemp["bht_code"] = codeVorher;
                                rowTemp["Sprach_ID"] = row["Sprach_ID"];
                                rowTemp["Sprache"] = row["Sprache"];
                                rowTemp["Bezeichnung"] = row["Bezeichnung"];
                                rowTemp["aenderung_am"] = DateTime.Now;
                                rowTemp["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                            }
                        }
                        BHTVerwaltungFassade.SpeichereBHTVerpackungCodeBezeichnung(dsTemp);
                        BHTVerwaltungFassade.LoescheBHTVerpackungCode(codeAnfrage);
                    }
                    else
                        BHTVerwaltungFassade.SpeichereBHTVerpackungCodeBezeichnung(dsBezeichnungen);
                }

                // Verpackungs-Code abspeichern
                BHTVerwaltungFassade.SpeichereBHTVerpackungCode(currentVerpackungCodeDetailDTO);

                // dbVerpackungCodeDetailsDTO aktualisieren
                dbVerpackungCodeDetailsDTO = (BHTVerpackungCodeDTO)ObjectUtil.GetDTOKopie(currentVerpackungCodeDetailDTO);

                // Änderungsdaten anzeigen
                CommonUtil.AktualisiereAenderungsdaten(ulblWareAenderung, currentVerpackungCodeDetailDTO.Aenderung_am,
                        currentVerpackungCodeDetailDTO.Aenderung_von);
            }
            // Cleared on every path that returns true, including the null-DTO case where nothing
            // is written.
            m_changed = false;
            return true;
        }

        /// <summary>
        /// Searches the stored codes for the text box value and reports a duplicate only when the
        /// first hit has an ID other than the current DTO's. A DTO with a null ID, no hits, or a
        /// null result all yield false.
        /// </summary>
        private bool findeDoppeltenNamen()
        {
            String suchbegriff = CommonUtil.BestimmeSuchbegriff(utxtBHTCode.Text, null);
            SuchObjektDTO weitereEinschraenkungen = new SuchObjektDTO(suchbegriff, "bht_code");

            DataSet dataset = BHTVerwaltungFassade.GetBHTVerpackungCode(weitereEinschraenkungen, angemeldeterBenutzerDTO.SprachID);
            if (dataset == null)
                return false;

            if (dataset.Tables[VERPACKUNGCODE_TABELLEN_NAME].Rows.Count > 0)
            {
                // Only the first hit is compared; its ID column is read as a Guid and turned into
                // a string to match the DTO's string ID.
                Guid gesuchteId = (Guid)dataset.Tables[VERPACKUNGCODE_TABELLEN_NAME].Rows[0]["ID"];

                if (currentVerpackungCodeDetailDTO != null && currentVerpackungCodeDetailDTO.ID != null && !currentVerpackungCodeDetailDTO.ID.Equals(gesuchteId.ToString()))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Marks the designation row with the grid row's bht_code and Sprach_ID as Deleted; it
        /// stays in dsBezeichnungen until speichereVerpackungCode sends the DataSet. Only the first
        /// match is removed, and a null row does nothing.
        /// </summary>
        private void loescheBezeichnung(UltraGridRow row)
        {
            if (row != null)
            {
                Hashtable zellenInhalt = GridUtil.ErmittleZellenInhalte(row);
                string bhtCode = zellenInhalt["bht_code"] as string;
                string sprachId = zellenInhalt["Sprach_ID"] as string;

                DataTable dtab = dsBezeichnungen.Tables[0];
                foreach (DataRow dataRow in dtab.Rows)
                {
                    // Fields of a Deleted row cannot be read, so such rows are skipped before the
                    // comparison.
                    if (dataRow.RowState.Equals(DataRowState.Deleted))
                        continue;

                    string bhtCode2 = dataRow["bht_code"] as string;
                    string sprachId2 = dataRow["Sprach_ID"] as string;
                    if (bhtCode2 != null && sprachId2 != null)
                        if (bhtCode2.Equals(bhtCode) && sprachId2.Equals(sprachId))
                        {
                            dataRow.Delete();
                            m_changed = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Opens the designation editor on the shared designation table: a grid row opens that
        /// language entry for editing, and null opens an empty entry to add. The dialog edits
        /// dsBezeichnungen.Tables[0] directly, so its changes stay in memory until the next save.
        /// </summary>
        private void zeigeVerpackungCodeBezeichnungenDialog(UltraGridRow row)
        {
            BHTVerpackungCodeBezeichungen bezeichnungenDialog = new BHTVerpackungCodeBezeichungen();

            bezeichnungenDialog.INITBht_code = currentVerpackungCodeDetailDTO.Bht_code;
            bezeichnungenDialog.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;

            if (row != null)
            {
                Hashtable zellenInhalt = GridUtil.ErmittleZellenInhalte(row);
                bezeichnungenDialog.INITSprache = zellenInhalt["Sprach_ID"] as string;
                bezeichnungenDialog.INITBezeichnung = zellenInhalt["Bezeichnung"] as string;
                bezeichnungenDialog.utxtBezeichnung.Text = zellenInhalt["Bezeichnung"] as string;
            }
            else
            {
                bezeichnungenDialog.INITSprache = String.Empty;
                bezeichnungenDialog.INITBezeichnung = String.Empty;
            }
            // A change in row count or any row change made while the dialog is open marks the
            // form dirty here.
            int oldRows = dsBezeichnungen.Tables[0].Rows.Count;
            bezeichnungenDialog.DTBezeichnungen = dsBezeichnungen.Tables[0];
            DataRowChangeEventHandler zeileGeaendert = delegate { m_changed = true; };
            dsBezeichnungen.Tables[0].RowChanged += zeileGeaendert;
            bezeichnungenDialog.ShowDialog();
            // The handler is detached before refreshSprachtextImGrid runs, so writing language
            // names into the Sprache column does not mark the form as changed.
            dsBezeichnungen.Tables[0].RowChanged -= zeileGeaendert;
            int newRows = dsBezeichnungen.Tables[0].Rows.Count;
            m_changed = oldRows != newRows || m_changed;
            refreshSprachtextImGrid();
        }

        /// <summary>
        /// NEU swaps in a blank DTO and reloads the controls, SPEICHER stays open and reloads after
        /// a successful save, and SPEICHERSCHLIESSEN closes only when the save succeeded. LOESCHEN
        /// closes even when the user declined, and the close then goes through the FormClosing
        /// check.
        /// </summary>
        private void uToolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    currentVerpackungCodeDetailDTO = new BHTVerpackungCodeDTO();
                    newdata = true;
                    fuelleElemente();
                    utxtBHTCode.Focus();
                    break;
                case "ABBRECHEN":
                    Close();
                    break;
                case "SPEICHER":
                    if (speichereVerpackungCode())
                    {
                        newdata = false;
                        // Reloading after the save fetches the designations from the store again,
                        // replacing the in-memory rows with their saved state.
                        fuelleElemente();
                    }
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (speichereVerpackungCode())
                    {
                        Close();
                    }
                    break;
                case "LOESCHEN": 
                    deleteObject();
                    Close();
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Opens the editor only for rows bound to a data row (a ListIndex of -1 means no list
        /// position) and only for the Root role, matching the buttons that fuelleElemente hides.
        /// </summary>
        private void uGridBezeichnungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (e.Row.ListIndex > -1)
            {
                if (Thread.CurrentPrincipal.IsInRole("Root"))
                    zeigeVerpackungCodeBezeichnungenDialog(e.Row);
            }
        }

        /// <summary>
        /// A new record is saved first, once a code has been entered, so the designations have a
        /// stored code to belong to; newdata is then cleared and the add dialog opens. If the save
        /// fails, no dialog opens.
        /// </summary>
        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            if (newdata)
            {
                if (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBHTCode, uToolTipManager))
                {
                    if (speichereVerpackungCode())
                    {
                        newdata = false;
                        zeigeVerpackungCodeBezeichnungenDialog(null);
                    }
                }
            }
            else
                zeigeVerpackungCodeBezeichnungenDialog(null);
        }

        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            // Removes the grid's active row from the DataSet; with no active row nothing happens.
            loescheBezeichnung(uGridBezeichnungen.ActiveRow);
        }

        /// <summary>
        /// Asks whether to save when the DTO differs from the baseline or the designations changed.
        /// Yes saves and keeps the form open if the save fails, No discards the changes, and Cancel
        /// keeps the form open.
        /// </summary>
        private void BHTVerpackungCodeDetail_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (currentVerpackungCodeDetailDTO == null)
                return;

            // Aenderungsdaten hinzufügen
            this.generateCurrentDTO();
            // generateCurrentDTO has just stamped the current time and user, so both are copied
            // into the baseline; otherwise the timestamps alone would always make the two objects
            // differ.
            dbVerpackungCodeDetailsDTO.Aenderung_am = currentVerpackungCodeDetailDTO.Aenderung_am;
            dbVerpackungCodeDetailsDTO.Aenderung_von = currentVerpackungCodeDetailDTO.Aenderung_von;

            // wurden Änderungen vorgenommen, dann muss der Benutzer gefragt werden, 
            // ob er speichern möchte
            if (!ObjectUtil.ObjectsEqual(currentVerpackungCodeDetailDTO, dbVerpackungCodeDetailsDTO) || m_changed)
            {
                CORE_MessageBoxYNC SchliessenBestaetigung = new CORE_MessageBoxYNC();
                SchliessenBestaetigung.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                SchliessenBestaetigung.Size = new Size(300, 130);

                DialogResult result = SchliessenBestaetigung.ShowDialog();
                switch (result)
                {
                    case DialogResult.Yes:
                        if (!this.speichereVerpackungCode())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No: break;
                    case DialogResult.Cancel: e.Cancel = true; break;
                    default: break;
                }
                // Cleared only when the form really closes, so a cancelled close asks again the
                // next time.
                if (!e.Cancel)
                    m_changed = false;
            }
        }

        /// <summary>
        /// Last stored state of the DTO, used only for the comparison in FormClosing.
        /// </summary>
        private BHTVerpackungCodeDTO dbVerpackungCodeDetailsDTO;
        private System.Resources.ResourceManager rm;
        private System.Resources.ResourceManager rmUtil;
        /// <summary>
        /// Set by designation edits, which the DTO comparison cannot see; cleared by a save, a
        /// delete and a completed close.
        /// </summary>
        private bool m_changed = false;
        /// <summary>
        /// Designations of the current code, bound to the grid and changed in place by the remove
        /// button and the designation dialog; each zeigeBezeichnungen call replaces it.
        /// </summary>
        DataSet dsBezeichnungen = null;

    }
}
