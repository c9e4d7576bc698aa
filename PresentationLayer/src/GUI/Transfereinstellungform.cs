/*
 * Loads one transfer setting for a location, shows it in an editing dialog, and writes it back
 * through BenutzerVerwaltungFassade. fuelleElemente fetches the DTO by location ID and name and
 * fills the text editors, three option sets and the feedback grid. generateCurrentDTO copies the
 * controls back into the same working DTO, which is then saved, deleted or compared on closing.
 * currentTransfereinstellungDTO holds a baseline copy, taken on Load, after a save and after a
 * delete; FormClosing compares against it to decide whether to ask about unsaved changes.
 * CurrentStandortDto, NameTransfereinstellung and AngemeldeterBenutzerDTO must be set before the
 * form loads, because loading and saving dereference them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Util;
using DTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using PresentationLayer.GUI.Util;
using PresentationLayer.Properties;
using Infragistics.Win.UltraWinToolbars;

namespace PresentationLayer.GUI
{
    public partial class Transfereinstellungform : Form
    {
        /// <summary>
        /// Supplies the message box texts "quest_fenster_schliessen" and "quest_delete".
        /// </summary>
        private System.Resources.ResourceManager rm;
        private string nameTransfereinstellung;
        /// <summary>
        /// Working DTO: loaded in fuelleElemente, overwritten from the controls by
        /// generateCurrentDTO, then saved or deleted by its ID.
        /// </summary>
        private TransfereinstellungDTO transfereinstellungDTO;
        private BenutzerDTO angemeldeterBenutzerDTO;
        private MandantDTO currentMandantDetailsDTO;
        /// <summary>
        /// Baseline for the unsaved-changes check in FormClosing; it is a copy, so edits to the
        /// working DTO do not reach it.
        /// </summary>
        private TransfereinstellungDTO currentTransfereinstellungDTO;
        private StandortDTO currentStandortDto;
        /// <summary>
        /// Grid data source; fuelleElemente replaces it with a new list on every call.
        /// </summary>
        private BindingList<TransfereinstellungRueckmeldungDTO> rueckmeldungen =
            new BindingList<TransfereinstellungRueckmeldungDTO>();
        
        public Transfereinstellungform()
        {
            InitializeComponent();
            this.rm = new System.Resources.ResourceManager("PresentationLayer.MyResource", typeof(Transfereinstellungform).Assembly);
        }

        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get
            {
                return angemeldeterBenutzerDTO;
            }
            set
            {
                angemeldeterBenutzerDTO = value;
            }
        }

        public String NameTransfereinstellung
        {
            get
            {
                return nameTransfereinstellung;
            }
            set
            {
                nameTransfereinstellung = value;
            }
        }

        public MandantDTO CurrentMandantDetailsDTO
        {
            get
            {
                return currentMandantDetailsDTO;
            }
            set
            {
                currentMandantDetailsDTO = value;
            }
        }

        public StandortDTO CurrentStandortDto
        {
            get
            {
                return currentStandortDto;
            }
            set
            {
                currentStandortDto = value;
            }
        }

        private void fuelleElemente()
        {
            // Throws if currentStandortDto is still null, so CurrentStandortDto must be assigned
            // before Load.
            this.transfereinstellungDTO = BenutzerVerwaltungFassade.GetTransfereinstellungDTOByStandortIdAndName(currentStandortDto.ID, nameTransfereinstellung);
          
            utxtBeschreibung.Text = transfereinstellungDTO.Bemerkung;
            utxtFTPServer.Text = transfereinstellungDTO.FtpServer;
            utxtUser.Text = transfereinstellungDTO.FtpUser;
            utxtPasswort.Text = transfereinstellungDTO.FtpPasswort;
            utxtEmail.Text = transfereinstellungDTO.EmailAdresse;
            // Values 0 to 2 select the option at the same index; any other value falls back to
            // index 1 ("alle Rückmeldungen"). For example, a stored 5 shows index 1.
            switch (transfereinstellungDTO.RueckmeldeTypen)
            {
                case 0:
                    uoptsetRueckmeldung.CheckedIndex = 0;
                    break;
                case 1:
                    uoptsetRueckmeldung.CheckedIndex = 1;
                    break;
                case 2:
                    uoptsetRueckmeldung.CheckedIndex = 2;
                    break;
                default:
                    uoptsetRueckmeldung.CheckedIndex = 1;
                    break;
            }
            // An unknown check type falls back to index 0 ("keine Prüfung").
            switch (transfereinstellungDTO.PruefTyp)
            {
                case 0:
                    uoptsetPruefTyp.CheckedIndex = 0;
                    break;

                case 1:
                    uoptsetPruefTyp.CheckedIndex = 1;
                    break;
                case 2:
                    uoptsetPruefTyp.CheckedIndex = 2;
                    break;
                default:
                    uoptsetPruefTyp.CheckedIndex = 0;
                    break;
            }
            // Only 1 selects the second format; 0 and every other value select the first.
            switch (transfereinstellungDTO.Rueckmeldeformat)
            {
                case 1:
                    uoptsetRueckmeldeformat.CheckedIndex = 1;
                    break;
                default:
                    uoptsetRueckmeldeformat.CheckedIndex = 0;
                    break;
            }

            // An empty ID marks a setting that was never saved, so the label gets
            // DateTime.MinValue and an empty name instead of real change data.
            if (!string.IsNullOrEmpty(transfereinstellungDTO.ID))
            {
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, transfereinstellungDTO.AenderungAm, transfereinstellungDTO.AenderungVon);
            }
            else
            {
               
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, DateTime.MinValue, "");
            }
            rueckmeldungen = new BindingList<TransfereinstellungRueckmeldungDTO>();
            // A null Rueckmeldungen array leaves the grid empty instead of failing.
            if (transfereinstellungDTO.Rueckmeldungen != null)
            {
                foreach (TransfereinstellungRueckmeldungDTO rueckmeldung in transfereinstellungDTO.Rueckmeldungen)
                {
                    rueckmeldungen.Add(rueckmeldung);
                }
            }
            // InitGrid changes the columns of band 0 that the designer defined; then the list is
            // bound and GridUtil sets the headers.
            InitGrid();
            uGrid.DataSource = rueckmeldungen;
            PresentationLayer.GUI.Util.GridUtil.SetGridHeader(this.uGrid, null);
        }

        private void InitGrid()
        {
            UltraGridBand band = uGrid.DisplayLayout.Bands[0];
            // Only visible columns are changed. Aktiviert becomes editable and a tab stop; every
            // other visible column is read-only and skipped by Tab. The key is upper-cased, so
            // "Aktiviert" matches "AKTIVIERT".
            for (int i = 0; i < band.Columns.Count; i++)
            {
                if (band.Columns[i].Hidden == false)
                {
                    switch (band.Columns[i].Key.ToUpper())
                    {
                        case "AKTIVIERT":
                            band.Columns[i].TabStop = true;
                            band.Columns[i].CellActivation = Activation.AllowEdit;
                            break;
                        default:
                            band.Columns[i].TabStop = false;
                            band.Columns[i].CellActivation = Activation.NoEdit;
                            break;
                    }
                }
            }
        }
        private Boolean sindPflichtfelderKorrekt()
        {
            // Old warnings are cleared first, so only fields that fail this run stay marked.
            // UpdateData then commits any pending grid edit into the bound rows.
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBeschreibung, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtFTPServer, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtPasswort, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtUser, uToolTipManager);           
            uGrid.UpdateData();

            // Beschreibung is always required; user and password are required only when an FTP
            // server is entered. Each ternary still runs its check, so every empty field is
            // marked, but it keeps an earlier false. For example, a filled Beschreibung, server
            // "x" and an empty user give false, and the password is still checked.
            Boolean valid1 = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBeschreibung, uToolTipManager);
            if (!string.IsNullOrEmpty(utxtFTPServer.Text))
            {
                valid1 = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtUser, uToolTipManager) ? valid1 : false;
                valid1 = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtPasswort, uToolTipManager) ? valid1 : false;
            }            
             return valid1;

        }

        /// <summary>
        /// Returns true without saving when no working DTO exists. The controls are copied into the
        /// DTO before validation, so a failed check returns false with the DTO already changed and,
        /// for a new setting, already given an ID.
        /// </summary>
        private Boolean speichern()
        {
            if (transfereinstellungDTO != null)
            {
                generateCurrentDTO(true);

                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }
                else
                {
                    BenutzerVerwaltungFassade.SpeichereTransfereinstellungDTO(transfereinstellungDTO);
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, transfereinstellungDTO.AenderungAm, transfereinstellungDTO.AenderungVon);
                    // After saving, a copy of the saved DTO becomes the baseline.
                    currentTransfereinstellungDTO = (TransfereinstellungDTO)ObjectUtil.GetDTOKopie(transfereinstellungDTO);
                }
            }
            return true;
        }

        /// <summary>
        /// beforeSave decides whether a new setting gets an ID; with false, an unsaved setting
        /// keeps its empty ID. The change user and time are stamped on every call.
        /// </summary>
        private void generateCurrentDTO(Boolean beforeSave)
        {
            transfereinstellungDTO.IdMandant = currentStandortDto.MandantID;
            transfereinstellungDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            transfereinstellungDTO.AenderungAm = DateTime.Now;
            transfereinstellungDTO.Bemerkung = utxtBeschreibung.Text;
            transfereinstellungDTO.EmailAdresse = utxtEmail.Text;
            transfereinstellungDTO.FtpPasswort = utxtPasswort.Text;
            transfereinstellungDTO.FtpServer = utxtFTPServer.Text;
            transfereinstellungDTO.FtpUser = utxtUser.Text;
            transfereinstellungDTO.RueckmeldeTypen = uoptsetRueckmeldung.CheckedIndex;
            transfereinstellungDTO.PruefTyp = uoptsetPruefTyp.CheckedIndex;
            transfereinstellungDTO.Rueckmeldeformat = uoptsetRueckmeldeformat.CheckedIndex;
            if (beforeSave && string.IsNullOrEmpty(transfereinstellungDTO.ID))
            {
                transfereinstellungDTO.ID = Guid.NewGuid().ToString();
            }

            // Every feedback row gets a fresh ID on every call and is linked to the parent's
            // current ID. The array is rebuilt from the grid list, so removed rows drop out.
            List<TransfereinstellungRueckmeldungDTO> list = new List<TransfereinstellungRueckmeldungDTO>();
            foreach (TransfereinstellungRueckmeldungDTO transfereinstellungRueckmeldungDTO in rueckmeldungen)
            {
                transfereinstellungRueckmeldungDTO.Id = Guid.NewGuid().ToString();
                transfereinstellungRueckmeldungDTO.IdTransfereinstellung = transfereinstellungDTO.ID;
                list.Add(transfereinstellungRueckmeldungDTO);

            }
            transfereinstellungDTO.Rueckmeldungen = list.ToArray();
        }

        /// <summary>
        /// The controls are filled before the baseline copy is taken, so the baseline matches what
        /// the user first sees.
        /// </summary>
        private void Transfereinstellungform_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            CommonUtil.SetIcons(ultraToolbarsManager1);
            currentTransfereinstellungDTO = (TransfereinstellungDTO)ObjectUtil.GetDTOKopie(this.transfereinstellungDTO);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // If the form is shown modally, setting DialogResult closes it, and FormClosing then
            // runs the change check. The key is still passed on to the base class.
            if (keyData == (Keys.Escape))
            {
                this.DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Transfereinstellungform_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The ID is not assigned here, so closing a new, unsaved setting does not give it an
            // ID.
            generateCurrentDTO(false);
            TransfereinstellungDTO tmpTransfereinstellung = (TransfereinstellungDTO)ObjectUtil.GetDTOKopie(transfereinstellungDTO);
            // Rueckmeldungen is cleared on both copies and the baseline takes over the change
            // stamps, because generateCurrentDTO always sets a new time and new row IDs. Feedback
            // rows, including Aktiviert changes, therefore never count as a difference.
            tmpTransfereinstellung.Rueckmeldungen = null;
            currentTransfereinstellungDTO.Rueckmeldungen = null;
            currentTransfereinstellungDTO.AenderungAm = transfereinstellungDTO.AenderungAm;
            currentTransfereinstellungDTO.AenderungVon = transfereinstellungDTO.AenderungVon;
            if (!ObjectUtil.ObjectsEqual(tmpTransfereinstellung, currentTransfereinstellungDTO))
            {
                CORE_MessageBoxYNC corebox = new CORE_MessageBoxYNC();
                corebox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                corebox.Size = new System.Drawing.Size(300, 130);
                // Yes saves and keeps the form open if validation fails; No closes and discards
                // the edits; Cancel keeps the form open.
                switch (corebox.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!speichern())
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

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys match the ButtonTool keys created in the designer.
            switch (e.Tool.Key)
            {
                case "NEU":
                    this.transfereinstellungDTO = new TransfereinstellungDTO();
                    fuelleElemente();
                    break;
                case "ABBRECHEN":
                    Close();
                    break;
                case "SPEICHER":
                    speichern();
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (speichern())
                    {
                        Close();
                    }
                    break;
                case "LOESCHEN":
                {
                    // The form closes whatever the user answers in the delete prompt; Close still
                    // runs FormClosing.
                    this.deleteObject();
                    Close();
                    break;
                }
                default:
                    break;
            }
        }
        /// <summary>
        /// On Yes, the setting is deleted by the working DTO's ID. The DTO is then rebuilt and
        /// copied as the baseline, so the following close finds no difference and does not offer to
        /// save. No and Cancel change nothing.
        /// </summary>
        private void deleteObject()
        {
            CORE_MessageBoxYN corebox = new CORE_MessageBoxYN();
            corebox.MessageText.Text = rm.GetString("quest_delete");
            corebox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
            corebox.Size = new System.Drawing.Size(290, 130);
            switch (corebox.ShowDialog())
            {
                case DialogResult.Yes:
                    BenutzerVerwaltungFassade.LoescheTransfereinstellung(this.transfereinstellungDTO.ID);
                    generateCurrentDTO(false);
                    currentTransfereinstellungDTO = (TransfereinstellungDTO)ObjectUtil.GetDTOKopie(this.transfereinstellungDTO);
                    break;
                case DialogResult.No:
                    break;
                case DialogResult.Cancel:
                    break;
            }
        }

        private void uoptsetRueckmeldung_ValueChanged(object sender, EventArgs e)
        {
            // The grid is visible only for the third option ("Auswahl", index 2).
            if (uoptsetRueckmeldung.CheckedIndex == 2)
            {
                uGrid.Visible = true;
            }
            else
            {
                uGrid.Visible = false;
            }
        }

    }
}
