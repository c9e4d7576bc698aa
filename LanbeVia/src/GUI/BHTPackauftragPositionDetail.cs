/*
 * Shows one order position's original, remaining and allotted count and weight in a dialog, and
 * lets the user edit only the allotted count and weight. The caller must set
 * CurrentAuftragposRestbestandDTO before showing the form, because Load, validation and closing
 * read it without a null check. Load fills the controls from that object and stores a copy as the
 * last accepted state. Übernehmen writes the entered values back into the caller's object, checks
 * them against the remaining amounts and renews the copy. On closing, the current values are
 * compared with the copy, and the user is asked whether to save, discard or stay.
 */
namespace LanbeVia.GUI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using System.Resources;
    using System.Reflection;

    using CORE_Util;

    using VELRALIN;

    using Infragistics.Win.UltraWinToolbars;

    public partial class BHTPackauftragPositionDetail : Form
    {
        #region Variablen

        /// <summary>Gibt an, ob Ändern erlaubt ist.</summary>
        private bool istAendernErlaubt = true;

        #endregion

        #region Konstruktor

        /// <summary>
        /// The resource manager supplies the close prompt text used in FormClosing. The icon is set
        /// here and set again in Load.
        /// </summary>
        public BHTPackauftragPositionDetail()
        {
            InitializeComponent();

            this.rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof(BHTPackauftragPositionDetail).Assembly);

            this.Icon = CommonUtil.GetMIVIREXIcon();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read only in Load, so it must be set before the form is shown. Changing it later does
        /// not enable or disable anything.
        /// </summary>
        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        /// <summary>
        /// The form keeps this same object and writes PositionAnzahl and PositionGewicht into it
        /// directly, so the caller sees the edits after the dialog closes.
        /// </summary>
        public LanbeViaspositionenRestbestandDTO CurrentAuftragposRestbestandDTO
        {
            get { return currentAuftragposRestbestandDTO; }
            set { currentAuftragposRestbestandDTO = value; }
        }

        #endregion Properties

        #region Methoden

        /// <summary>
        /// Setzt die in der Maske angezeigten Elemente, aufgrund der 
        /// angezeigten Daten (currentAuftragposRestbestandDTO).
        /// </summary>
        private void fuelleElemente()
        {
            // Reference and header number are copied only when they are not null. Otherwise the
            // text boxes keep whatever text they already had.
            if (this.currentAuftragposRestbestandDTO.BHTRef != null)
            {
                this.utxtBHTReferenz.Text = this.currentAuftragposRestbestandDTO.BHTRef;
            }

            if (this.currentAuftragposRestbestandDTO.KopfNr != null)
            {
                this.utxtKopfNr.Text = this.currentAuftragposRestbestandDTO.KopfNr;
            }

            this.utxtPosnummer.Text = this.currentAuftragposRestbestandDTO.PositionNr.ToString();
            this.utxtMengeUrsprung.Text = this.currentAuftragposRestbestandDTO.GesamtAnzahl.ToString();
            this.utxtGewichtUrspung.Text = this.currentAuftragposRestbestandDTO.GesamtGewicht.ToString();
            this.utxtMengeVerfuegbar.Text = this.currentAuftragposRestbestandDTO.RestAnzahl.ToString();
            this.utxtGewichtVerfuegbar.Text = this.currentAuftragposRestbestandDTO.RestGewicht.ToString();
            this.umskMengeVerfuegt.Value = this.currentAuftragposRestbestandDTO.PositionAnzahl;
            this.umskGewichtVerfuegt.Value = this.currentAuftragposRestbestandDTO.PositionGewicht;
        }


        /// <summary>
        /// Prüft die Pflichtfelder.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {

            // Old markers are removed first so that a field fixed since the last failed attempt no
            // longer shows an error.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(
                                                    this.umskGewichtVerfuegt,
                                                    this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(
                                                    this.umskMengeVerfuegt,
                                                    this.uToolTipManager);

            bool result = MandatoryFieldChecker.IstPflichtfeldGefuellt(
                                                    this.umskGewichtVerfuegt,
                                                    this.uToolTipManager);

            // This check is separate instead of combined with && on the line above, so both empty
            // fields get marked in one pass, not just the first.
            if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(this.umskMengeVerfuegt,
                                                        this.uToolTipManager))
            {
                result = false;
            }

            int anzahl;

            // Text that does not parse counts as 0 and passes the limit check below; an empty
            // field is already caught by IstPflichtfeldGefuellt.
            if (!Int32.TryParse(this.umskMengeVerfuegt.Text, out anzahl))
            {
                anzahl = 0;
            }

            int gewicht;

            if (!Int32.TryParse(this.umskGewichtVerfuegt.Text, out gewicht))
            {
                gewicht = 0;
            }

            // Only an upper bound is checked. For example, with RestAnzahl 5, an entry of 7 marks
            // the count field and returns false, while 5 passes.
            if (anzahl > this.currentAuftragposRestbestandDTO.RestAnzahl)
            {
                MandatoryFieldChecker.SetzePflichtfeldFehler(this.umskMengeVerfuegt,
                                                            this.uToolTipManager,
                                                            "");

                result = false;
            }

            if (gewicht > this.currentAuftragposRestbestandDTO.RestGewicht)
            {
                MandatoryFieldChecker.SetzePflichtfeldFehler(this.umskGewichtVerfuegt,
                                                            this.uToolTipManager,
                                                            "");

                result = false;
            }

            return result;
        }

        /// <summary>
        /// Speichern der Packauftragsposition
        /// </summary>
        private bool speicherePackAuftragPosition()
        {
            // Entered values go into the caller's object before validation, so they are there even
            // when validation fails. The copy stays old, so closing then finds a difference and
            // asks.
            this.generateCurrentDTO();

            if (!this.sindPflichtfelderKorrekt())
            {
                return false;
            }

            // The copy is renewed only after validation passes, so a following Close finds no
            // difference and shows no prompt.
            this.dbAuftragposRestbestandDTO = (LanbeViaspositionenRestbestandDTO)ObjectUtil.GetDTOKopie(this.currentAuftragposRestbestandDTO);

            return true;
        }

        private void generateCurrentDTO()
        {
            // If the text does not parse, for example when the field is empty, the object's old
            // value is kept rather than cleared.
            int anzahl = 0;           
            if (Int32.TryParse(this.umskMengeVerfuegt.Text, out anzahl))
            {
                this.currentAuftragposRestbestandDTO.PositionAnzahl = anzahl.ToString();
            }

            int gewicht = 0;
            if (Int32.TryParse(this.umskGewichtVerfuegt.Text, out gewicht) == true)
            {
                this.currentAuftragposRestbestandDTO.PositionGewicht = gewicht.ToString();
            }
        }


        /// <summary>
        /// Testen, ob ESC gedrückt wurde.
        /// </summary>
        /// <param name="msg">Windows Message (als Referenz)</param>
        /// <param name="keyData">gedrückte Taste</param>
        /// <returns>boolscher Wert, der angibt, ob der verarbeitete Schlüssel von dieser Steuerungdas verwendetwerden soll.<br/>
        /// True, wenn das Zeichen verwendet wird, ansonsten False.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Setting DialogResult closes a modal dialog, which still runs FormClosing and its
            // unsaved-changes prompt. The key is also passed on to the base handler.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Ereignisse

        /// <summary>
        /// Ereignis-Behandlungsprozedur für das ToolClick-Ereignis
        /// (Zustandsorientierte Steuerung der Toolbars)
        /// </summary>
        /// <param name="sender">Absender (UltraToolBarsManager)</param>
        /// <param name="e">ToolClick-Ereignisklasse</param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Close runs FormClosing. After a successful Übernehmen the copy equals the current
            // values, so the dialog closes without a prompt.
            switch (e.Tool.Key)
            {
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "UEBERNEHMEN":
                    if (this.speicherePackAuftragPosition())
                    {
                        this.Close();
                    }
                    break;
            }
        }


        /// <summary>
        /// Ereignisbehandlungsprozedur für das Laden der Maske.
        /// </summary>
        /// <param name="sender">Auslöser des Ereignisses</param>
        /// <param name="e">zugehörige Ereignisparameter</param>
        private void BHTPackauftragPositionDetail_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();

            this.fuelleElemente();

            // The edit controls and toolbar buttons follow IstAendernErlaubt. Keys not found in
            // the toolbar's Tools are skipped without error, because setToolbarButtonToolEnabled
            // just returns false for them.
            if (this.istAendernErlaubt == true)
            {
                this.ugrpContent.Enabled = true;
                this.setToolbarButtonToolEnabled("SPEICHER", true);
                this.setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
            }
            else
            {
                this.ugrpContent.Enabled = false;
                this.setToolbarButtonToolEnabled("SPEICHER", false);
                this.setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);
            }


            // This copy is taken after the controls are filled and is the baseline that
            // FormClosing compares against.
            this.dbAuftragposRestbestandDTO = (LanbeViaspositionenRestbestandDTO)ObjectUtil
                    .GetDTOKopie(this.currentAuftragposRestbestandDTO);

            CommonUtil.SetIcons(this.ultraToolbarsManager1);
        }

        /// <summary>Setzt das übergebene Element aus der Toolbar auf dan übergebenen Zustand.</summary>
        /// <returns>bool</returns>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            ButtonTool btn = this.getToolbarButtonToolRef(key);
            if (btn != null)
            {
                btn.SharedProps.Enabled = value;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>Gibt den Verweis des übergebenen Elementes aus der Toolbar zurück.</summary>
        /// <returns>ButtonTool</returns>
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool btnToolRef = null;

            // IndexOf returns -1 for an unknown key. The as cast gives null for a tool that is not
            // a ButtonTool, so callers must check for null.
            int iBtn = this.ultraToolbarsManager1.Tools
                    .IndexOf(key);
            if (iBtn > -1)
            {
                object o = this.ultraToolbarsManager1.Tools.GetItem(iBtn);
                btnToolRef = o as ButtonTool;
            }

            return btnToolRef;
        }

        /// <summary>
        /// Ereignisbehandlung für das FormClosing-Ereignis.
        /// </summary>
        /// <param name="sender">Formular, welches das Ereignis ausgelöst hat</param>
        /// <param name="e">FormClosingEventArgs - Ereignisparameter.</param>
        private void BHTPackauftragPositionDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The field values are read into the object first, so edits typed but not yet accepted
            // count as changes.
            this.generateCurrentDTO();

            if (!ObjectUtil.ObjectsEqual(this.currentAuftragposRestbestandDTO, 
                                            this.dbAuftragposRestbestandDTO))
            {
                CORE_MessageBoxYNC msgBox = new CORE_MessageBoxYNC();

                msgBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                msgBox.Size = new Size(300, 130);

                DialogResult result = msgBox.ShowDialog();

                switch (result)
                {
                    // Yes saves. If validation fails, closing is cancelled and the error markers
                    // stay visible.
                    case DialogResult.Yes:

                        if (!this.speicherePackAuftragPosition())
                        {
                            e.Cancel = true;
                        }

                        break;

                    // No puts back the two editable values from the copy, so the caller's object
                    // does not keep the discarded edits.
                    case DialogResult.No:

                        this.currentAuftragposRestbestandDTO.PositionAnzahl = 
                                    this.dbAuftragposRestbestandDTO.PositionAnzahl;
                        this.currentAuftragposRestbestandDTO.PositionGewicht =
                                    this.dbAuftragposRestbestandDTO.PositionGewicht;
                        break;

                    // Cancel keeps the form open with the edits unchanged.
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
            
        }


        /// <summary>
        /// Ereignisbehandlung für den Fokus im jeweiligen Texteingabefeld.
        /// </summary>
        /// <param name="sender">Auslöser des Ereignisses</param>
        /// <param name="e">Ereignis-Parameter</param>
        private void umskMengeVerfuegt_Enter(object sender, EventArgs e)
        {
            // All text is selected on entering the field, so typing replaces the old number
            // instead of adding to it. Only the count field is wired to this handler.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mask = sender as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            if (mask != null)
            {
                mask.SelectAll();
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Benötigte Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Loaded in the constructor and used only for the close prompt text.
        /// </summary>
        private ResourceManager rm;

        /// <summary>
        /// This is the caller's own object, edited in place.
        /// </summary>
        private LanbeViaspositionenRestbestandDTO currentAuftragposRestbestandDTO;
        /// <summary>
        /// A copy made by ObjectUtil.GetDTOKopie holding the last accepted state. It is set in Load
        /// and after each successful save, and used to detect and undo unsaved edits.
        /// </summary>
        private LanbeViaspositionenRestbestandDTO dbAuftragposRestbestandDTO;
    }

}
