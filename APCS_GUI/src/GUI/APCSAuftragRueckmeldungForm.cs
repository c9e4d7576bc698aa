/*
 * Records a status feedback for an order header. The constructor and the Load handler each fill
 * the status combo from the Status enum, leaving out negative values. On OK, the form checks that
 * a status was entered and builds a new feedback object from the inputs. It then saves that object
 * and a status record for the header. When the status is Exportiert, it also saves the header with
 * its export flag set. Auftragskopf and AngemeldeterBenutzerDTO must be set before OK is pressed,
 * because saving reads both.
 */
using System;
using System.Windows.Forms;
using APCS_Util.Enums;
using CORE_Util;
using EnumHelper = CORE_Util.EnumHelper;
using DTO;
using Infragistics.Win.UltraWinToolTip;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_Proxy.APCS;
using ALPO_Spring;

namespace APCS_GUI.GUI
{
    public partial class APCSAuftragRueckmeldungForm : Form
    {
        #region Vars

        private System.Resources.ResourceManager rm;

        #endregion Vars

        #region Properties

        private APCSAuftragkopf auftragskopf;
        private APCSRueckmeldung currentRueckmeldung;
        private BenutzerDTO angemeldeterBenutzerDTO;

        public APCSAuftragkopf Auftragskopf
        {
            get { return auftragskopf; }
            set { this.auftragskopf = value; }
        }

        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        #endregion Properties

        #region Konstruktoren

        public APCSAuftragRueckmeldungForm()
        {
            InitializeComponent();
            rm = new System.Resources.ResourceManager("APCS_GUI.APCSGUIResource", typeof(APCSAuftragRueckmeldungForm).Assembly);

            this.fuelleStatusCombo();
            this.Icon = CommonUtil.GetMIVIREXIcon();
        }

        #endregion Konstruktoren

        #region Methoden

        private void fuelleStatusCombo()
        {
            var auswahl = EnumHelper.GenericEnumHelper<APCSEnums.Status>.GetEnumDTO();
            // Entries with a negative enum value are dropped. After RemoveAt, i-- makes the loop
            // recheck the same index, which now holds the next entry. For values [-1, 0, 1], -1 is
            // removed at i=0 and i returns to 0, where 0 is then checked.
            for (int i = 0; i < auswahl.Count; ++i)
            {
                APCSEnums.Status testValue = EnumHelper.GenericEnumHelper<APCSEnums.Status>.ParseMe(auswahl[i].Value);
                int val = ((int)testValue);
                if (val < 0)
                {
                    auswahl.RemoveAt(i--);
                }
            }
            this.ucmbStatus.DataSource = auswahl;
            util.GridUtil.SetComboGridHeader(this.ucmbStatus, APCS_GUI.util.ResourceEnums.ComboGridHeader.APCSStatusType);
            // This overrides the designer's MaxLength of 8, so typed status text is limited to 3
            // characters.
            this.ucmbStatus.MaxLength = 3;
            this.ucmbStatus.ValueMember = "Value";
            this.ucmbStatus.DisplayMember = "Value";
            this.ucmbStatus.AutoEdit = true;
            this.ucmbStatus.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDown;
        }

        private void fuelleElemente()
        {
            if (this.currentRueckmeldung != null)
            {
                // The enum name is written as the combo text, which is the form generateCurrentDTO
                // parses back with StringToEnum.
                this.ucmbStatus.Text = Enum.GetName(typeof(APCSEnums.Status), this.currentRueckmeldung.Statuscode);
                this.uCTDatum.Text = currentRueckmeldung.Statusdatum.ToString();
                this.utxtStatusText.Text = currentRueckmeldung.Statustext;
            }
        }

        #region Aktion

        private void WELRATIXAuftragRueckmeldungForm_Load(object sender, EventArgs e)
        {
            // The combo is filled a second time here, which replaces the DataSource set in the
            // constructor.
            fuelleStatusCombo();
        }

        /// <summary>
        /// Returns false only when the status field is empty. Otherwise it saves in this order: the
        /// feedback, then the status record, then the header when needed. Exceptions from the
        /// proxies are not caught here, so they reach the button handler.
        /// </summary>
        private bool Speichern()
        {
            if (!checkPflichtfelder())
            {
                return false;
            }
            generateCurrentDTO();

            IAPCSRueckmeldungProxy proxyRueckmeldung = ProxyLocator.GetInstance().GetAPCSRueckmeldungProxy();
            proxyRueckmeldung.SaveOrUpdate(this.currentRueckmeldung);

            APCSAuftragstatus auftragsstatus = new APCSAuftragstatus();
            // The status record is stamped with the current time and the user's first and last
            // name joined by a space.
            auftragsstatus.SetDateAndName(DateTime.Now, angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname);
            auftragsstatus.Statuscode = this.currentRueckmeldung.Statuscode;
            auftragsstatus.IdAuftragkopf = this.auftragskopf.Id;
            var proxyStatus = ProxyLocator.GetInstance().GetAPCSAuftragstatusProxy();
            proxyStatus.SaveOrUpdate(auftragsstatus);

            if (this.currentRueckmeldung.Statuscode == APCS_Util.Enums.APCSEnums.Status.Exportiert)
            {
                this.auftragskopf.EXP = 1;
                    var proxyAuftragskopf = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                proxyAuftragskopf.SaveOrUpdate(this.auftragskopf);
            }
            
            return true;
        }

        private void generateCurrentDTO()
        {
            // A new object is built on each call, so nothing from an earlier currentRueckmeldung
            // is carried over.
            this.currentRueckmeldung = new APCSRueckmeldung();
            this.currentRueckmeldung.IdAuftragkopf = this.auftragskopf.Id;

            this.currentRueckmeldung.Statuscode = ObjectUtil.StringToEnum<APCSEnums.Status>(this.ucmbStatus.Text);
            this.currentRueckmeldung.Statustext = utxtStatusText.Text;

            this.currentRueckmeldung.AenderungVon = CORE_Base.CoreData.GetInstance().GetAenderungVonText();

            try
            {
                // The cast throws when the calendar holds no DateTime, for example when it is
                // null. In that case the current time is used instead.
                this.currentRueckmeldung.Statusdatum = (DateTime)this.uCTDatum.Value;
            }
            catch (Exception)
            {
                this.currentRueckmeldung.Statusdatum = DateTime.Now;
            }
        }

        #endregion Aktion

        #region Validierung

        private bool checkPflichtfelder()
        {
            // UpdateData commits the combo's pending edit, so the mandatory check that follows
            // sees the typed text.
            this.ucmbStatus.UpdateData();
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbStatus, this.ultraToolTipManager1);
            return MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbStatus, ultraToolTipManager1);
        }

        #endregion Validierung

        #region Buttons

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The form closes only after a successful save. When validation fails, it stays open
            // for correction.
            if (Speichern())
            {
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion Buttons

        #endregion Methoden
    }
}
