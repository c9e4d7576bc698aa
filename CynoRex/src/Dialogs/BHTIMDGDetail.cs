/*
 * Edits one dangerous-goods master record (UN number, IMDG code, labels, EmS, packing group,
 * validity dates) held in a BHTimdgDTO, and saves or deletes it through LANRIRENVerwaltungFassade.
 * On Load the form copies the DTO into the editors, then keeps a deep copy as a snapshot. Toolbar
 * clicks rebuild the DTO from the editors, validate it, check for duplicates and save. On close,
 * the rebuilt DTO is compared with the snapshot to decide whether to ask about unsaved changes.
 * The caller must set CurrentIMDGDetailDTO and AngemeldeterBenutzerDTO before the form is shown,
 * and set Newdata when the record is not yet stored.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Util;
using Infragistics.Win.UltraWinToolbars;
using Interfaces;
using DTO;
using System.Resources;
using System.Threading;

namespace CynoRex.Dialogs
{
    public partial class BHTIMDGDetail : Form
    {
        /// <summary>
        /// Must match the table name in the dataset returned by GetLANRIRENImdgbyImdgUN; otherwise
        /// Tables[...] yields null and reading Rows throws.
        /// </summary>
        private const string IMDG_TABELLEN_NAME = "BHT_IMDGCode";

        /// <summary>
        /// Record being edited; rebuilt in place from the editors by generateCurrentDTO, and
        /// replaced by a blank DTO on NEU.
        /// </summary>
        private BHTimdgDTO currentIMDGDetailDTO;
        private BenutzerDTO angemeldeterBenutzerDTO;
        private ResourceManager rm;
        /// <summary>
        /// Snapshot of the last loaded, saved or deleted state; FormClosing compares against it to
        /// detect unsaved edits.
        /// </summary>
        private BHTimdgDTO dbIMDGDetailsDTO;
        /// <summary>
        /// True while the record has never been saved; deleteObject does nothing while it is set,
        /// so nothing is sent to the store.
        /// </summary>
        private bool newdata;

        // setter für Datatransfers von aussen
        public bool Newdata
        {
            get
            {
                return newdata;
            }
            set
            {
                newdata = value;
            }
        }

        /// <summary>
        /// Must be set before any save or close with a record, because generateCurrentDTO reads its
        /// Vorname and Nachname for the change stamp.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            set
            {
                angemeldeterBenutzerDTO = value;
            }

            get
            {
                return angemeldeterBenutzerDTO;
            }
        }

        public BHTIMDGDetail()
        {
            InitializeComponent();
            // Captions and prompt texts (caption_loeschen, quest_delete, quest_fenster_schliessen)
            // are looked up from this resource set at run time.
            rm = new ResourceManager("CynoRex.TalreNoResource", typeof(BHTIMDGDetail).Assembly);
        }

        public DTO.BHTimdgDTO CurrentIMDGDetailDTO
        {
            get
            {
                return currentIMDGDetailDTO;
            }
            set
            {
                currentIMDGDetailDTO = value;
            }
        }

        /// <summary>
        /// Copies the DTO into the editors and sets toolbar rights; with a null DTO only the rights
        /// are set and the editors keep their current contents.
        /// </summary>
        private void fuelleElemente() 
        {
            if (currentIMDGDetailDTO != null)
            {
                utxtUN_nr.Text = currentIMDGDetailDTO.Un_nummer;
                utxtImdgCode.Text = currentIMDGDetailDTO.Imdg_code;
                utxtTechBezeichnung.Text = currentIMDGDetailDTO.Tech_bezeichnung;
                utxtMfag1.Text = currentIMDGDetailDTO.Mfag1;
                utxtMfag2.Text = currentIMDGDetailDTO.Mfag2;
                utxtPrimaerlabel.Text = currentIMDGDetailDTO.Primaerlabel;
                utxtSekundaerlabel1.Text = currentIMDGDetailDTO.Sekundaerlabel1;
                utxtSekundaerlabel2.Text = currentIMDGDetailDTO.Sekundaerlabel2;
                utxtEms1.Text = currentIMDGDetailDTO.Ems1;
                utxtEms2.Text = currentIMDGDetailDTO.Ems2;
                utxtVerpackgr.Text = currentIMDGDetailDTO.Verpackungsgruppe;
                utxtMeerwassergefKlasse.Text = currentIMDGDetailDTO.Meerwasser_gef_klasse;
                uchkMeerWasserGef.Checked = currentIMDGDetailDTO.Meerwassergef;

                // Gueltig_ab & Gueltig_bis
                if (currentIMDGDetailDTO.Gueltig_ab != DateTime.MinValue)
                {
                    ucalGueltig_ab.Value = currentIMDGDetailDTO.Gueltig_ab;
                }
                else
                {
                    ucalGueltig_ab.Value = null;
                }
                if (currentIMDGDetailDTO.Gueltig_bis != DateTime.MinValue)
                {
                    ucalGueltig_bis.Value = currentIMDGDetailDTO.Gueltig_bis;
                }
                else
                {
                    ucalGueltig_bis.Value = null;
                }

                CommonUtil.AktualisiereAenderungsdaten(ulblImdgAenderung, currentIMDGDetailDTO.Aenderung_am, currentIMDGDetailDTO.Aenderung_von);
            }
            // Only principals in role Root can create, save or delete; for everyone else these
            // four tools are disabled, while ABBRECHEN stays usable.
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            }
            else
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
            }
        }

        private void BHTIMDGDetail_Load(object sender, EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();

            CommonUtil.SetIcons(ultraToolbarsManager1);

            // Aktuellen Zustand des DTO speichern (zwecks Wiederherstellung bei Veränderung)
            dbIMDGDetailsDTO = (BHTimdgDTO)ObjectUtil.GetDTOKopie(currentIMDGDetailDTO);

           
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
            ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Caption = rm.GetString("caption_speicherschliessen");
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                // NEU
                case "NEU":
                    // The snapshot is not refreshed here, so closing right after NEU compares the
                    // blank record with the previously loaded one and may prompt.
                    currentIMDGDetailDTO = new BHTimdgDTO();
                    newdata = true;
                    fuelleElemente();
                    utxtUN_nr.Focus();
                    break;
                //ABBRECHEN
                case "ABBRECHEN":
                    Close();
                    break;
                //SPEICHERN
                case "SPEICHER":
                    // Clearing newdata only on success means a later LOESCHEN deletes the stored
                    // row; a failed save leaves the dialog open with field warnings.
                    if(speichereIMDGCode())
                    {
                        newdata = false;
                    }
                    break;
                //SPEICHERN+FENSTER SCHLIESSEN
                case "SPEICHERSCHLIESSEN":
                    if(speichereIMDGCode())
                    {
                        newdata = false;
                        Close();
                    }
                    break;
                // LOESCHEN
                case "LOESCHEN":
                    // Close runs even when deleteObject returned early (unsaved record or
                    // No/Cancel), and FormClosing then still checks for unsaved edits.
                    deleteObject();
                    Close();
                    break;

                default:
                    break;
            }
        }

        // IMDG - Code entfernen
        private void deleteObject()
        {
            if (!newdata)
            {
                // Any answer other than No or Cancel, such as Yes, goes on to the delete.
                DialogResult outcome;
                CORE_MessageBoxYN abfrage = new CORE_MessageBoxYN();
                abfrage.MessageText.Text = rm.GetString("quest_delete");
                abfrage.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                abfrage.Size = new Size(290, 130);
                outcome = abfrage.ShowDialog();
                switch (outcome)
                {
                    case DialogResult.No: return;
                    case DialogResult.Cancel: return;
                    default: break;
                }

                // Deletion is keyed on the IMDG code and UN number held in the DTO, i.e. the
                // values last loaded or saved, not the editor text.
                LANRIRENVerwaltungFassade.LoescheIMDGUNCode(currentIMDGDetailDTO.Imdg_code, currentIMDGDetailDTO.Un_nummer);
                // Rebuilding the DTO and resnapshotting after the delete makes the DTO equal to
                // the snapshot, so the Close that follows does not prompt to save.
                generateCurrentDTO();
                dbIMDGDetailsDTO = (BHTimdgDTO)ObjectUtil.GetDTOKopie(currentIMDGDetailDTO);
            }
        }

        /// <summary>
        /// Überprüft die Pflichtfelder
        /// </summary>
        /// <returns>True wenn Pflichtfelder korrekt sind</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Old warnings are cleared first so that fields corrected since the last attempt lose
            // their marker before the new check.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtImdgCode, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtUN_nr, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtTechBezeichnung, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);

            bool pflichtfelderKorrekt = true;

            // Each check runs on its own, without stopping early, so all empty mandatory fields
            // are flagged in one pass.
            if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtImdgCode, uToolTipManager))
                pflichtfelderKorrekt = false;

            if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtUN_nr, uToolTipManager))
                pflichtfelderKorrekt = false;

            if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtTechBezeichnung, uToolTipManager))
                pflichtfelderKorrekt = false;

            // Gueltig_ab & Gueltig_bis
            DateTime dt;
            try
            {
                // Unboxing a null or non-DateTime calendar value throws, which is how an empty
                // date is detected here.
                dt = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                // The result of SetzePflichtfeldFehler decides whether an empty date makes the
                // check fail.
                if (!MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, ""))
                    pflichtfelderKorrekt = false;
            }

            try
            {
                dt = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                if (!MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, ""))
                    pflichtfelderKorrekt = false;
            }

            return pflichtfelderKorrekt;
        }

        /// <summary>
        /// IMDG - Code speichern
        /// </summary>
        /// <returns>Doppelter Eintrag des IMDG-Codes => false; sonst true</returns>
        private bool speichereIMDGCode()
        {
            if (currentIMDGDetailDTO != null)
            {
                // Runs before validation so the DTO, including a newly generated ID, reflects the
                // editors when findeDoppeltenNamen compares IDs.
                generateCurrentDTO();

                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                if (findeDoppeltenNamen())
                {
                    // Both key fields get the marker because the duplicate is defined by the pair
                    // of IMDG code and UN number.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtUN_nr, uToolTipManager, "Doppelt");
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtImdgCode, uToolTipManager, "Doppelt");
                    return false;
                }

                LANRIRENVerwaltungFassade.SpeichereIMDGCodes(currentIMDGDetailDTO);
                dbIMDGDetailsDTO = (BHTimdgDTO)ObjectUtil.GetDTOKopie(currentIMDGDetailDTO);
                CommonUtil.AktualisiereAenderungsdaten(ulblImdgAenderung, currentIMDGDetailDTO.Aenderung_am, currentIMDGDetailDTO.Aenderung_von);
            }
            // Also true when there is no DTO, so the callers then treat the save as done and may
            // close.
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // Setting DialogResult closes a modally shown form, and that close still goes
                // through FormClosing and its unsaved-change prompt.
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Generiert den CurrentIMDGCodeDTO aus den Stammdatenfeldern
        private void generateCurrentDTO()
        {
            // A null, "0" or empty ID is replaced by a new GUID. The new ID stays in the DTO even
            // if the save later fails, so repeated attempts keep the same ID.
            currentIMDGDetailDTO.ID = (currentIMDGDetailDTO.ID == null || currentIMDGDetailDTO.ID.Equals("0") || currentIMDGDetailDTO.ID.Equals("")) ? Guid.NewGuid().ToString() : currentIMDGDetailDTO.ID;
            currentIMDGDetailDTO.Imdg_code = utxtImdgCode.Text;
            currentIMDGDetailDTO.Un_nummer = utxtUN_nr.Text;
            currentIMDGDetailDTO.Tech_bezeichnung = utxtTechBezeichnung.Text;
            currentIMDGDetailDTO.Mfag1 = utxtMfag1.Text;
            currentIMDGDetailDTO.Mfag2 = utxtMfag2.Text;
            currentIMDGDetailDTO.Primaerlabel = utxtPrimaerlabel.Text;
            currentIMDGDetailDTO.Sekundaerlabel1 = utxtSekundaerlabel1.Text;
            currentIMDGDetailDTO.Sekundaerlabel2 = utxtSekundaerlabel2.Text;
            currentIMDGDetailDTO.Ems1 = utxtEms1.Text;
            currentIMDGDetailDTO.Ems2 = utxtEms2.Text;
            currentIMDGDetailDTO.Verpackungsgruppe = utxtVerpackgr.Text;
            currentIMDGDetailDTO.Meerwasser_gef_klasse = utxtMeerwassergefKlasse.Text;
            currentIMDGDetailDTO.Meerwassergef = uchkMeerWasserGef.Checked;

            currentIMDGDetailDTO.Aenderung_von = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            // The stamp changes on every call, which is why FormClosing copies it onto the
            // snapshot before comparing.
            currentIMDGDetailDTO.Aenderung_am = System.DateTime.Now;

            // Gueltig_ab & Gueltig_bis
            DateTime dt;
            try
            {
                // An empty or unreadable calendar falls back to DateTime.MinValue instead of
                // failing, so the DTO can always be built; sindPflichtfelderKorrekt rejects these
                // cases separately.
                dt = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                dt = DateTime.MinValue;
            }

            DateTime dt2;
            try
            {
                dt2 = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                dt2 = DateTime.MinValue;
            }

            currentIMDGDetailDTO.Gueltig_ab = dt;
            currentIMDGDetailDTO.Gueltig_bis = dt2;
        }

        #region Eventhandling

        /// <summary>
        /// Überprüft ob Werte verändert wurden und returned einen Dialog der den User auffordert Änderungen zu Speichern
        /// Falls ja wird die Methode speichereIMDGCode() aufgerufen
        /// </summary>
        private void BHTIMDGDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (currentIMDGDetailDTO == null)
            {
                return;
            }
            // Rebuilding from the editors picks up edits that were never saved; the DTO keeps
            // these values even if the user answers No.
            generateCurrentDTO();
            // The change stamp and user are copied over so that the stamp just set by
            // generateCurrentDTO does not count as a change. For example, after SPEICHERSCHLIESSEN
            // the record equals the snapshot and the form closes without a prompt.
            dbIMDGDetailsDTO.Aenderung_am = currentIMDGDetailDTO.Aenderung_am;
            dbIMDGDetailsDTO.Aenderung_von = currentIMDGDetailDTO.Aenderung_von;

            // wurden "Stammdaten" verändert?........
            if (!ObjectUtil.ObjectsEqual(currentIMDGDetailDTO, dbIMDGDetailsDTO))
            {
                CORE_MessageBoxYNC abfrage = new CORE_MessageBoxYNC();
                abfrage.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                abfrage.Size = new Size(300, 130);
                DialogResult result = abfrage.ShowDialog();
                //result ist.....:
                switch (result)
                {
                    case DialogResult.Yes:
                        if (!speichereIMDGCode())
                        {
                            // A failed save (missing field or duplicate) keeps the form open so
                            // the flagged fields can be fixed.
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    default: break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Überprüft ob es ein gleichen IMDG-Code mit UN-Nummer schon gibt, dann muss das Objekt nicht in die DB aufgenommen werden
        /// </summary>
        /// <returns>true, wenn doppelter IMDG-Code schon in DB vorhanden, sonst false</returns>
        private bool findeDoppeltenNamen()
        {
            // The query uses the editor texts rather than the DTO, so it checks the key as
            // currently typed.
            DataSet dataset = LANRIRENVerwaltungFassade.GetBHTImdgbyImdgUN(utxtImdgCode.Text, utxtUN_nr.Text);

            if (dataset == null)
            {
                return false; 
            }

            // Only the first matching row is inspected. For a new record the ID is a fresh GUID,
            // so any existing row with the same code and UN number counts as a duplicate. When
            // editing, the row with the record's own ID is allowed.
            if (dataset.Tables[IMDG_TABELLEN_NAME].Rows.Count > 0)
            {
                // "as string" yields null if the column is not a string, and a null id never
                // equals a non-null current ID, so that case is reported as a duplicate.
                String id = dataset.Tables[IMDG_TABELLEN_NAME].Rows[0]["ID"] as string;

                if (currentIMDGDetailDTO != null && currentIMDGDetailDTO.ID != null && !currentIMDGDetailDTO.ID.Equals(id))
                {
                    return true;
                }
            }
            return false;
        }

       
    }
}
