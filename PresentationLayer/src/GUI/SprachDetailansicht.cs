/*
 * Edits a single language record through a name field and four toolbar actions. On load, the form
 * shows the values of the working DTO (currentSprachDetailsDTO) and stores a copy of it as a
 * snapshot (dbSprachDetailsDTO). Saving rebuilds the working DTO from the text box, requires a
 * non-empty name, stores it through BenutzerVerwaltungFassade and refreshes the snapshot. On
 * closing, the rebuilt DTO is compared with the snapshot, ignoring the change stamp, and the user
 * is asked before unsaved edits are lost. AngemeldeterBenutzerDTO must be set before any save or
 * close, because building the DTO reads its names.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DTO;
using BusinessLayer;
using CORE_Util;
using System.Resources;

namespace PresentationLayer.GUI
{
    /// <summary>
    /// Dient zur Darstellung und Änderung von Sprachen
    /// </summary>
    public partial class SprachDetailansicht : Form
    {
        #region variablen
        private ResourceManager rm;
        /// <summary>
        /// The working copy is rebuilt from the text box. The snapshot holds the last loaded or
        /// saved state and is used on close to detect unsaved edits.
        /// </summary>
        private SprachDTO currentSprachDetailsDTO, dbSprachDetailsDTO;
        private BenutzerDTO angemeldeterBenutzerDTO;

        public SprachDetailansicht()
        {
            InitializeComponent();
            // Looks up dialog texts by key in the PresentationLayer.MyResource resources of this
            // assembly.
            this.rm = new ResourceManager("PresentationLayer.MyResource", typeof(SprachDetailansicht).Assembly);
        }

        public SprachDTO DbSprachDetailsDTO
        {
            get { return dbSprachDetailsDTO; }
            set {dbSprachDetailsDTO=value;}
        }

        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            set { angemeldeterBenutzerDTO = value; }
            get { return angemeldeterBenutzerDTO; }
        }
        #endregion

        #region eigene methoden
        /// <summary>
        /// Füllt die DetailAnsichtsmaske mit den zuvorgesetzen Werten (this.currentSprachDetailsDTO)
        /// </summary>
        private void fuelleElemente()
        {
            // If there is no working DTO, the fields keep their current content.
            if (!(this.currentSprachDetailsDTO == null))
            {
                this.utxtName.Text = currentSprachDetailsDTO.Name;

                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, currentSprachDetailsDTO.AenderungAm, currentSprachDetailsDTO.AenderungVon);
            }
        }

        /// <summary>
        /// Speichert die aktuelle Sprache.
        /// </summary>
        private Boolean speichereSprache()
        {
            if (!(this.currentSprachDetailsDTO == null))
            {
                // The DTO is rebuilt first, so that validation and saving use the text box value,
                // a fresh timestamp and the current user.
                generateCurrentDTO();

                // Only an exactly empty name is rejected; a name of spaces passes. Returning false
                // keeps the form open for Save-and-Close and for the closing dialog.
                if ((currentSprachDetailsDTO.Name.Equals("")))
                {
                    MessageBox.Show(rm.GetString("pflichtfelder_fehlen_sprachdetails"), rm.GetString("pflichtfelder_fehlen_dialogtitel"));
                    return false;
                }

                BenutzerVerwaltungFassade.SpeichereSprache(currentSprachDetailsDTO);

                //upon save, the currentDTO becomes the cDTO in the database
                this.dbSprachDetailsDTO = (SprachDTO)ObjectUtil.GetDTOKopie(this.currentSprachDetailsDTO);

                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, currentSprachDetailsDTO.AenderungAm, currentSprachDetailsDTO.AenderungVon);
            }

            // Also returns true when there is no working DTO, although nothing was saved then.
            return true;
        }

        private void generateCurrentDTO()
        {
            string guid;
            string name;
            DateTime aenderungAm;
            string aenderungVon;

            // A null ID gets a new GUID string; otherwise the existing ID is kept.
            if (this.currentSprachDetailsDTO.ID == null)
                guid = Guid.NewGuid().ToString();
            else
                guid = currentSprachDetailsDTO.ID;

            name = utxtName.Text;

            // Every call stamps a new time, so two builds never match on this field; the closing
            // handler neutralises that by copying the stamp into the snapshot.
            aenderungAm = DateTime.Now;
            aenderungVon = this.angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

            // A new object is assigned instead of changing the old one, so the snapshot copy stays
            // separate.
            this.currentSprachDetailsDTO = new SprachDTO(guid, name, aenderungAm, aenderungVon);
        }

        #endregion

        #region eventhandler

        /// <summary>
        /// Reagiert auf den Klick einer Toolbarschaltfläche
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                #region neu
                case "NEU":
                    // Replaces the working copy but leaves the snapshot unchanged, so closing
                    // afterwards compares against the record loaded before.
                    this.currentSprachDetailsDTO = new SprachDTO();
                    fuelleElemente();
                    break;
                #endregion
                #region abbrechen
                case "ABBRECHEN":
                    this.Close();
                    break;
                #endregion
                #region speichern
                case "SPEICHER":
                    speichereSprache();
                    break;
                #endregion
                #region speichern_schliessen
                case "SPEICHERSCHLIESSEN":
                    // The form closes only if validation passed.
                    if (speichereSprache())
                        this.Close();
                    break;
                #endregion
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // On a modally shown form, setting Cancel closes it; the key is still passed to the
            // base handling.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void SprachDetailAnsicht_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            // Fields are filled before the snapshot is taken, both from the same working DTO.
            fuelleElemente();
            CommonUtil.SetIcons(this.ultraToolbarsManager1);

            //create a working copy of the dto
            this.dbSprachDetailsDTO = (SprachDTO)ObjectUtil.GetDTOKopie(this.currentSprachDetailsDTO);
        }

        /// <summary>
        /// Verhindert das Schliessen ohne Speichern
        /// </summary>
        private void SprachDetailAnsicht_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Copying the new stamp into the snapshot leaves only content fields such as ID and
            // name to decide whether anything changed.
            generateCurrentDTO();
            //override some fields of dbDetailsDTO, since those are expected to change anytime
            dbSprachDetailsDTO.AenderungAm = this.currentSprachDetailsDTO.AenderungAm;
            dbSprachDetailsDTO.AenderungVon = this.currentSprachDetailsDTO.AenderungVon;

            if (!(ObjectUtil.ObjectsEqual(currentSprachDetailsDTO, dbSprachDetailsDTO)))
            {
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);
                // Yes saves and cancels the close if validation fails, No closes and discards the
                // edits, and Cancel keeps the form open.
                switch (messageBox.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!speichereSprache())
                            e.Cancel = true;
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
    }
}
