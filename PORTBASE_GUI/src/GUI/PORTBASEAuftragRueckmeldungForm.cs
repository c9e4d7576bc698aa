/*
 * Records a status feedback for an existing order head. On load the status combo is filled from
 * the Status enum and the order's positions are fetched by the order head's Id. On OK the
 * mandatory status field is checked, a new feedback object is built from the combo text and
 * calendar date and saved, and then an order status entry with the same status code is saved,
 * stamped with the current time and the user's full name. Auftragskopf and AngemeldeterBenutzerDTO
 * must be set before the form is shown, because both Load and saving read them.
 */
using System;
using System.Windows.Forms;

namespace PORTBASE_GUI.GUI {
    /// <summary>
    /// Formular um bestehende Auftraege im Backend zurueckzumelden
    /// </summary>
    public partial class PORTBASEAuftragRueckmeldungForm : Form {

        private Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE.PORTBASEAuftragkopf auftragskopf;
        private Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE.PORTBASERueckmeldung currentRueckmeldung;
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;

        public PORTBASEAuftragRueckmeldungForm() {
            InitializeComponent();

            // rm reads the GUI texts; rmtooltip reads the tooltip descriptions that
            // fuelleStatusCombo passes to the enum list conversion.
            rm = new System.Resources.ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(PORTBASEAuftragRueckmeldungForm).Assembly);
            this.rmtooltip = new System.Resources.ResourceManager("PORTBASE_GUI.Ressourcen.ToolTippBeschreibungen", typeof(PORTBASEAuftragkopfForm).Assembly);

            this.Cursor = Cursors.WaitCursor;
            this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();
        }

        /// <summary>
        /// Only the list from GenericEnumHelper stays bound, because each DataSource assignment
        /// replaces the one before it.
        /// </summary>
        private void fuelleStatusCombo() {

            // Combobox befüllen
            System.Collections.ArrayList arrListcomboPortbaseCodeTypen = CORE_Util.ObjectUtil.EnumToArraylist<PORTBASE_Util.Enums.PortbaseEnums.Status>();
            arrListcomboPortbaseCodeTypen = CORE_Util.ObjectUtil.EnumToArraylist<PORTBASE_Util.Enums.PortbaseEnums.Status>(this.rmtooltip);

            // bind data to fill ultranovacomboeditor
            this.ucmbStatus.DataSource = arrListcomboPortbaseCodeTypen;
            arrListcomboPortbaseCodeTypen = CORE_Util.EnumHelper.GenericEnumHelper<PORTBASE_Util.Enums.PortbaseEnums.Status>.EnumToArraylist();

            // bind data to fill ultranovacomboeditor
            this.ucmbStatus.DataSource = arrListcomboPortbaseCodeTypen;

            PORTBASE_GUI.util.GridUtil.SetComboGridHeader(this.ucmbStatus, PORTBASE_GUI.util.ResourceEnums.ComboGridHeader.PortbaseAuftragkopfWinCombonStatusType);
            // Overrides the MaxLength of 8 set in InitializeComponent.
            this.ucmbStatus.MaxLength = 3;
            this.ucmbStatus.ValueMember = "Value";
            this.ucmbStatus.DisplayMember = "Value";

            this.ucmbStatus.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            // DropDownList limits the choice to listed entries, so the text parsed in
            // generateCurrentDTO comes from the enum list.
            this.ucmbStatus.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
        }

        private void fuellePositionenCombo() {
            ZAPP_Proxy.PORTBASE.IPORTBASEAuftragPositionProxy positionProxy = ALPO_Spring.ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
            // Reads auftragskopf.Id, so the Auftragskopf property must be set before the form
            // loads.
            System.Collections.IList positionen = positionProxy.FindFilteredParentID(auftragskopf.Id);
            this.ucmbStatus.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
        }

        /// <summary>
        /// Shows an existing feedback, the status by its enum name and the date through
        /// DateTime.ToString; does nothing while currentRueckmeldung is null.
        /// </summary>
        private void fuelleElemente() {
            if (this.currentRueckmeldung != null) {
                this.ucmbStatus.Text = System.Enum.GetName(typeof(PORTBASE_Util.Enums.PortbaseEnums.Status), this.currentRueckmeldung.Statuscode);
                this.uCTDatum.Text = this.currentRueckmeldung.Statusdatum.ToString();
            }
        }

        private void PORTBASEAuftragRueckmeldungForm_Load(object sender, EventArgs e) {
            this.fuelleStatusCombo();
            this.fuellePositionenCombo();
        }

        /// <summary>
        /// Button-Methode zum Speichern des zurückzumeldenden Auftrags
        /// </summary>
        private bool Speichern() {
            // A false result keeps the form open, because btnOk_Click closes only on true.
            if (!this.checkPflichtfelder()) {
                return false;
            }

            // Replaces currentRueckmeldung, so each save passes a newly built object to
            // SaveOrUpdate.
            this.generateCurrentDTO();

            ZAPP_Proxy.PORTBASE.IPORTBASERueckmeldungProxy rueckmeldungsProxy = ALPO_Spring.ProxyLocator.GetInstance().GetPortbaseRueckmeldungProxy();
            rueckmeldungsProxy.SaveOrUpdate(this.currentRueckmeldung);

            Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE.PORTBASEAuftragstatus aufstatus = new Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE.PORTBASEAuftragstatus();
            // The name is first name, a space, then last name, so AngemeldeterBenutzerDTO must be
            // set.
            aufstatus.SetDateAndName(DateTime.Now, this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname);
            // Copies the saved feedback's code, so the status entry and the feedback carry the
            // same status.
            aufstatus.Statuscode = this.currentRueckmeldung.Statuscode;
            aufstatus.IdAuftragkopf = this.auftragskopf.Id;
            ALPO_Spring.ProxyLocator.GetInstance().GetPortbaseAuftragstatusProxy().SaveOrUpdate(aufstatus);

            return true;
        }

        private void generateCurrentDTO() {
            this.currentRueckmeldung = new Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE.PORTBASERueckmeldung();
            this.currentRueckmeldung.IdAuftragkopf = this.auftragskopf.Id;
            // The combo text is converted back into a Status value.
            this.currentRueckmeldung.Statuscode = CORE_Util.ObjectUtil.StringToEnum<PORTBASE_Util.Enums.PortbaseEnums.Status>(this.ucmbStatus.Text);
            this.currentRueckmeldung.AenderungVon = CORE_Base.CoreData.GetInstance().GetAenderungVonText();
            try {
                // When the calendar holds no date, the cast throws and the catch uses the current
                // time; for example, an empty date field gives Statusdatum = DateTime.Now.
                this.currentRueckmeldung.Statusdatum = (DateTime)this.uCTDatum.Value;
            }
            catch (Exception) {
                this.currentRueckmeldung.Statusdatum = DateTime.Now;
            }
        }

        /// <summary>
        /// Pruefen der Pflichtfelder. Sind sie nicht ausgefuellt,
        /// wird eine Fehlermeldung zurueckgegegeben.
        /// </summary>
        private Boolean checkPflichtfelder() {
            // UpdateData commits the typed text before the check, and an old warning is removed
            // first so it does not remain once the field is filled.
            ucmbStatus.UpdateData();
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbStatus, this.ultraToolTipManager1);
            Boolean statusGefuellt = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbStatus, this.ultraToolTipManager1);
            return statusGefuellt;
        }

        private void btnOk_Click(object sender, EventArgs e) {
            if (this.Speichern()) {
                this.Close();
            }
        }

        /// <summary>
        /// Closes without saving anything.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
