/*
 * Edits one order header in a scrolling two-column table of labelled editors and saves it through
 * the order header proxy. Before the form is shown, the caller must set CurrentAuftragskopf,
 * MandantId and StandortId, and may set AngemeldeterBenutzerDto and Newdata. The Load handler
 * copies the object into the controls and applies defaults for a new order. The save button copies
 * the controls back, runs the mandatory-field validation, saves and closes with OK. Afterwards
 * CurrentAuftragskopf holds the object the proxy returned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using ALPO_Spring;

using CORE_Base;

using CORE_Util;

using CORE_Validation.GUI;
using CORE_Validation.ValidationObjects.Base;
using CORE_Validation.ValidationObjects.SOLAS;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using Interfaces.Core;

using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

using SOLAS_Util.Enums;

using ZAPP_Proxy.SOLAS;

namespace SOLAS_GUI.GUI
{
    /// <summary>
    /// Erfassung eines SOLAS-Auftrags (VGM): Container, Buchung, Reeder, Häfen, Gewicht und
    /// verantwortliche Person. Gespeichert wird über den SOLAS-Auftragkopf-Proxy, ein Auftrag mit leeren
    /// oder ungültigen Pflichtfeldern nicht; gesendet wird aus der Auftragsübersicht.
    /// </summary>
    public class SOLASAuftragkopfForm : Form
    {
        /// <summary>
        /// Label texts are looked up as "lbl_" plus the field name given to addText or addZeile.
        /// </summary>
        private readonly ResourceManager rm = new ResourceManager("SOLAS_GUI.SOLASGUIResource", typeof(SOLASAuftragkopfForm).Assembly);
        /// <summary>
        /// Holds the text editors, keyed by the exact name passed to addText. Load, speichern and
        /// the validation mapping all index it by these keys, so a renamed key must change
        /// everywhere or the lookup throws KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<string, UltraTextEditor> textfelder = new Dictionary<string, UltraTextEditor>();
        /// <summary>
        /// Cells fill row by row, so adding a label and then its editor always puts the label in
        /// column one and the editor in column two.
        /// </summary>
        private readonly TableLayoutPanel layout = new TableLayoutPanel();
        private UltraCheckEditor uchkShippersOwned, uchkSendVermas, uchkSendMail;
        private UltraComboEditor ucmbErmittlungsArt;
        private UltraDateTimeEditor udteWiegeNoteDatum;
        private UltraLabel lblStatus;
        /// <summary>
        /// Passed to SetWarningsAndErrors together with the validation result when saving.
        /// </summary>
        private readonly UltraToolTipManager ultraToolTipManager1 = new UltraToolTipManager();
        /// <summary>
        /// Maps the property names used by the validation to the editors that show their markers.
        /// </summary>
        private readonly GuiControlSet controlsToValidate = new GuiControlSet();

        /// <summary>
        /// The object is edited in place: Load reads it without a null check, and speichern writes
        /// into it before validating.
        /// </summary>
        private SOLASAuftragkopf currentAuftragskopf;
        private DTO.BenutzerDTO angemeldeterBenutzerDto;
        /// <summary>
        /// Both ids are strings that are turned into Guids when the order has none yet, so they
        /// must hold valid Guid text by the time the user saves.
        /// </summary>
        private string standortId;
        private string mandantId;
        private IHost objHost;
        private bool newdata;

        public SOLASAuftragkopfForm(IHost objHost)
        {
            this.objHost = objHost;
            Text = rm.GetString("solas_auftrag");
            Size = new Size(560, 720);
            StartPosition = FormStartPosition.CenterParent;
            Icon = CommonUtil.GetMIVIREXIcon();

            layout.Dock = DockStyle.Fill;
            layout.ColumnCount = 2;
            layout.AutoScroll = true;
            // A fixed 200 pixel column holds the labels; the editors take all remaining width.
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            lblStatus = new UltraLabel();
            addZeile("Statuscode", lblStatus);
            addText("ContainerNr");
            uchkShippersOwned = new UltraCheckEditor();
            addZeile("ShippersOwned", uchkShippersOwned);
            addText("Isocode");
            addText("BookingNr");
            addText("BlNr");
            addText("ReederCode");
            addText("ReederName");
            addText("ReederMail");
            addText("SchiffName");
            addText("SchiffReiseNr");
            addText("LadeHafen");
            addText("BestimmungHafen");
            addText("VgmGewicht");
            ucmbErmittlungsArt = new UltraComboEditor();
            // The DropDown style lets the user type any value, not just the single listed entry W.
            ucmbErmittlungsArt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            ucmbErmittlungsArt.Items.Add("W", "W");
            addZeile("ErmittlungsArt", ucmbErmittlungsArt);
            addText("WiegeNote");
            udteWiegeNoteDatum = new UltraDateTimeEditor();
            addZeile("WiegeNoteDatum", udteWiegeNoteDatum);
            addText("VerantwortlichePersonFirmaName");
            addText("VerantwortlichePersonName");
            addText("VerantwortlichePersonMail");
            addText("VerantwortlichePersonTelefon");
            uchkSendVermas = new UltraCheckEditor();
            addZeile("SendVermas", uchkSendVermas);
            uchkSendMail = new UltraCheckEditor();
            addZeile("SendMail", uchkSendMail);
            controlsToValidate.ObjectName = typeof(SOLASAuftragkopf).Name;
            // The left keys are the property names the validation reports and the right keys are
            // the textfelder names; they differ in places, for example ISOCode against Isocode.
            // Fields without an entry here, such as BlNr, SchiffName or the phone number, can
            // never show a marker.
            controlsToValidate.AddControl("ContainerNr", textfelder["ContainerNr"]);
            controlsToValidate.AddControl("ISOCode", textfelder["Isocode"]);
            controlsToValidate.AddControl("BookingNr", textfelder["BookingNr"]);
            controlsToValidate.AddControl("ReederCode", textfelder["ReederCode"]);
            controlsToValidate.AddControl("ReederName", textfelder["ReederName"]);
            controlsToValidate.AddControl("ReederEMail", textfelder["ReederMail"]);
            controlsToValidate.AddControl("Ladehafen", textfelder["LadeHafen"]);
            controlsToValidate.AddControl("Bestimmungshafen", textfelder["BestimmungHafen"]);
            controlsToValidate.AddControl("VGMGewicht", textfelder["VgmGewicht"]);
            controlsToValidate.AddControl("WiegeNote", textfelder["WiegeNote"]);
            controlsToValidate.AddControl("WiegeNoteDatum", udteWiegeNoteDatum);
            controlsToValidate.AddControl("PersonFirma", textfelder["VerantwortlichePersonFirmaName"]);
            controlsToValidate.AddControl("PersonName", textfelder["VerantwortlichePersonName"]);
            controlsToValidate.AddControl("PersonMail", textfelder["VerantwortlichePersonMail"]);
            controlsToValidate.AddControl("Vermas", uchkSendVermas);
            controlsToValidate.AddControl("Mail", uchkSendMail);

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            // Right-to-left flow puts the first added button, Abbrechen, at the far right, with
            // Speichern to its left.
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 36;
            UltraButton ubtnAbbrechen = new UltraButton();
            ubtnAbbrechen.Text = rm.GetString("ABBRECHEN");
            ubtnAbbrechen.Click += delegate { DialogResult = DialogResult.Cancel; Close(); };
            UltraButton ubtnSpeichern = new UltraButton();
            ubtnSpeichern.Text = rm.GetString("SPEICHERN");
            // When speichern returns false the form stays open, so the user can correct the marked
            // fields.
            ubtnSpeichern.Click += delegate { if (speichern()) { DialogResult = DialogResult.OK; Close(); } };
            buttons.Controls.Add(ubtnAbbrechen);
            buttons.Controls.Add(ubtnSpeichern);

            // The fill panel is added before the bottom-docked button strip, so the strip claims
            // its 36 pixels first and the table fills only what is left.
            Controls.Add(layout);
            Controls.Add(buttons);
            // Controls are filled on Load rather than here, so the properties only have to be set
            // before the form is shown.
            Load += new EventHandler(SOLASAuftragkopfForm_Load);
        }

        #region Properties

        public SOLASAuftragkopf CurrentAuftragskopf
        {
            get { return currentAuftragskopf; }
            set { currentAuftragskopf = value; }
        }

        public DTO.BenutzerDTO AngemeldeterBenutzerDto
        {
            get { return angemeldeterBenutzerDto; }
            set { angemeldeterBenutzerDto = value; }
        }

        public string StandortId
        {
            get { return standortId; }
            set { standortId = value; }
        }

        public string MandantId
        {
            get { return mandantId; }
            set { mandantId = value; }
        }

        public IHost ObjHost
        {
            get { return objHost; }
            set { objHost = value; }
        }

        /// <summary>
        /// Neuer (oder eben kopierter) Auftrag: leere Felder bekommen die Vorgaben eines neuen Auftrags.
        /// </summary>
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }

        #endregion

        /// <summary>
        /// Using a field name twice makes Dictionary.Add throw ArgumentException while the form is
        /// being built.
        /// </summary>
        private void addText(string feld)
        {
            UltraTextEditor editor = new UltraTextEditor();
            textfelder.Add(feld, editor);
            addZeile(feld, editor);
        }

        private void addZeile(string feld, Control control)
        {
            Label label = new Label();
            // A missing resource key yields a null label text, so the row shows without a caption.
            label.Text = rm.GetString("lbl_" + feld);
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            control.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            layout.Controls.Add(label);
            layout.Controls.Add(control);
        }

        private void SOLASAuftragkopfForm_Load(object sender, EventArgs e)
        {
            SOLASAuftragkopf kopf = currentAuftragskopf;
            // Defaults apply only to an object that is flagged as new and has no Id yet. An order
            // that is already stored keeps its values even when Newdata is set.
            if (newdata && kopf.Id.Equals(Guid.Empty))
            {
                // Vorgaben eines neuen Auftrags wie bei der Übernahme aus LanbeVia
                kopf.SendVermas = true;
                kopf.ErmittlungsArt = "W";
                // The responsible person is taken from the logged-in user only when that user is
                // known and no name is set yet. The mail is then overwritten along with the name,
                // even if a mail was already present.
                if (angemeldeterBenutzerDto != null && string.IsNullOrEmpty(kopf.VerantwortlichePersonName))
                {
                    kopf.VerantwortlichePersonName = angemeldeterBenutzerDto.Vorname + " " + angemeldeterBenutzerDto.Nachname;
                    kopf.VerantwortlichePersonMail = angemeldeterBenutzerDto.EMail;
                }
            }
            lblStatus.Text = kopf.Statuscode;
            textfelder["ContainerNr"].Text = kopf.ContainerNr;
            uchkShippersOwned.Checked = kopf.ShippersOwned;
            textfelder["Isocode"].Text = kopf.Isocode;
            textfelder["BookingNr"].Text = kopf.BookingNr;
            textfelder["BlNr"].Text = kopf.BlNr;
            textfelder["ReederCode"].Text = kopf.ReederCode;
            textfelder["ReederName"].Text = kopf.ReederName;
            textfelder["ReederMail"].Text = kopf.ReederMail;
            textfelder["SchiffName"].Text = kopf.SchiffName;
            textfelder["SchiffReiseNr"].Text = kopf.SchiffReiseNr;
            textfelder["LadeHafen"].Text = kopf.LadeHafen;
            textfelder["BestimmungHafen"].Text = kopf.BestimmungHafen;
            // A null weight shows as an empty box, which speichern turns back into null.
            textfelder["VgmGewicht"].Text = kopf.VgmGewicht == null ? "" : kopf.VgmGewicht.ToString();
            ucmbErmittlungsArt.Text = kopf.ErmittlungsArt;
            textfelder["WiegeNote"].Text = kopf.WiegeNote;
            // When the object has no date, the editor keeps whatever value it already had.
            if (kopf.WiegeNoteDatum != null) udteWiegeNoteDatum.Value = kopf.WiegeNoteDatum.Value;
            textfelder["VerantwortlichePersonFirmaName"].Text = kopf.VerantwortlichePersonFirmaName;
            textfelder["VerantwortlichePersonName"].Text = kopf.VerantwortlichePersonName;
            textfelder["VerantwortlichePersonMail"].Text = kopf.VerantwortlichePersonMail;
            textfelder["VerantwortlichePersonTelefon"].Text = kopf.VerantwortlichePersonTelefon;
            uchkSendVermas.Checked = kopf.SendVermas;
            uchkSendMail.Checked = kopf.SendMail;
        }

        /// <summary>
        /// Übernimmt die Felder in den Auftragkopf, prüft seine Pflichtfelder (markiert die fehlenden oder
        /// ungültigen und speichert dann nicht) und speichert ihn. Ein neuer Auftrag bekommt Benutzer,
        /// Mandant, Standort, den Status AUFTR und seine Auftragsnummer als Maske.
        /// </summary>
        private bool speichern()
        {
            SOLASAuftragkopf kopf = currentAuftragskopf;
            decimal gewicht;
            // The weight is checked before anything else is copied, so a bad number returns false
            // with the object untouched. Blank or whitespace-only text stores null. Otherwise
            // parsing follows the current culture, so under a German culture "12,5" gives 12.5.
            if (textfelder["VgmGewicht"].Text.Trim().Length == 0)
                kopf.VgmGewicht = null;
            else if (decimal.TryParse(textfelder["VgmGewicht"].Text, out gewicht))
                kopf.VgmGewicht = gewicht;
            else
            {
                CORE_MessageBox messageBox = new CORE_MessageBox();
                messageBox.Size = new Size(290, 130);
                messageBox.MessageText.Text = rm.GetString("hint_vgmGewicht_pflichtfeldpruefen");
                messageBox.ShowDialog();
                return false;
            }
            // All fields are written into the caller's object before validation, so the object
            // holds the edited values even when saving is then refused.
            kopf.ContainerNr = textfelder["ContainerNr"].Text;
            kopf.ShippersOwned = uchkShippersOwned.Checked;
            kopf.Isocode = textfelder["Isocode"].Text;
            kopf.BookingNr = textfelder["BookingNr"].Text;
            kopf.BlNr = textfelder["BlNr"].Text;
            kopf.ReederCode = textfelder["ReederCode"].Text;
            kopf.ReederName = textfelder["ReederName"].Text;
            kopf.ReederMail = textfelder["ReederMail"].Text;
            kopf.SchiffName = textfelder["SchiffName"].Text;
            kopf.SchiffReiseNr = textfelder["SchiffReiseNr"].Text;
            kopf.LadeHafen = textfelder["LadeHafen"].Text;
            kopf.BestimmungHafen = textfelder["BestimmungHafen"].Text;
            kopf.ErmittlungsArt = ucmbErmittlungsArt.Text;
            kopf.WiegeNote = textfelder["WiegeNote"].Text;
            kopf.WiegeNoteDatum = udteWiegeNoteDatum.Value == null ? (DateTime?)null : (DateTime)udteWiegeNoteDatum.Value;
            kopf.VerantwortlichePersonFirmaName = textfelder["VerantwortlichePersonFirmaName"].Text;
            kopf.VerantwortlichePersonName = textfelder["VerantwortlichePersonName"].Text;
            kopf.VerantwortlichePersonMail = textfelder["VerantwortlichePersonMail"].Text;
            kopf.VerantwortlichePersonTelefon = textfelder["VerantwortlichePersonTelefon"].Text;
            kopf.SendVermas = uchkSendVermas.Checked;
            kopf.SendMail = uchkSendMail.Checked;

            // Checks at the mandatory-field level; SetWarningsAndErrors marks the registered
            // controls from this result before the save is decided.
            SOLASAuftragkopfValidation validation = new SOLASAuftragkopfValidation(kopf, ValidationEnums.CheckLevel.PFLICHTFELDER, rm);
            validation.Validate();
            controlsToValidate.SetWarningsAndErrors(ultraToolTipManager1, validation);
            // Any result other than OK blocks saving, and nothing has been sent to the proxy yet.
            if (validation.Result != ValidationEnums.ResultLevel.OK)
                return false;
            // Only an order without a status gets AUFTR, so saving never resets a later status.
            if (string.IsNullOrEmpty(kopf.Statuscode))
                kopf.Statuscode = SOLASEnums.Status.AUFTR.ToString();
            kopf.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
            // Benutzer, Mandant and Standort are set only where the id is still empty, so an
            // existing order keeps its owners. A missing user DTO leaves IdBenutzer empty.
            if (kopf.IdBenutzer == Guid.Empty && angemeldeterBenutzerDto != null)
                kopf.IdBenutzer = new Guid(angemeldeterBenutzerDto.ID);
            // new Guid throws if mandantId or standortId is null or not a Guid string.
            if (kopf.IdMandant == Guid.Empty)
                kopf.IdMandant = new Guid(mandantId);
            if (kopf.IdStandort == Guid.Empty)
                kopf.IdStandort = new Guid(standortId);

            ISOLASAuftragkopfProxy proxy = ProxyLocator.GetInstance().GetSOLASAuftragkopfProxy();
            // Whether the order is new is taken before the save, since the returned object already
            // carries its new Id.
            bool neu = kopf.Id.Equals(Guid.Empty);
            kopf = proxy.SaveOrUpdate(kopf);
            if (neu)
            {
                // Die Nummer vergibt die Datenbank; sie wird als Maske übernommen (wie beim Kopieren).
                kopf = proxy.FindById(kopf.Id);
                // Example: a new order stored with number 1042 gets AuftragNrMaske 1042 and is
                // saved again, so a new order costs two saves and one read.
                kopf.AuftragNrMaske = kopf.AuftragNummer;
                kopf = proxy.SaveOrUpdate(kopf);
            }
            // The form's object is replaced by the proxy's result, so a caller holding the old
            // reference must read CurrentAuftragskopf again.
            currentAuftragskopf = kopf;
            // Cleared so that a later Load on the same form does not apply the new-order defaults
            // again.
            newdata = false;
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // No CancelButton is set on this form, so Escape is handled here. Setting DialogResult
            // on a modal form closes it, and the key is still passed on to the base class.
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
