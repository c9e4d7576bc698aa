/*
 * Validates a SOLAS order header (SOLASAuftragkopf). Validate runs each of three steps whose
 * CheckLevel bit is set. The mandatory-field step collects every failing field without stopping,
 * the action step derives ActionLevel from the status code, and the sending step derives it too
 * unless the action step already did. Port and ISO codes are checked with direct SQL lookups that
 * need exactly one matching row, and shipowner codes against a master list kept in CachingManager
 * under a fixed key.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using CORE_Validation.ValidationObjects.Base;
using CheckLevel = CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel;
using ALPO_Spring;
using CORE_Base;
using CORE_Util;
using EnumHelper = CORE_Util.EnumHelper;
using System.Collections;
using System.Collections.Generic;
using CORE_Validation.GUI;
using SOLAS_Util.Enums;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Resources;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace CORE_Validation.ValidationObjects.SOLAS
{
    public class SOLASAuftragkopfValidation : ValidationBase
    {
        #region private members
        /// <summary>
        /// Cache key under which the shipowner master list is stored.
        /// </summary>
        private const string REEDERSTAMM_TABELLEN_NAME = "SOLAS_Reederstamm";
        private SOLASAuftragkopf kopf;

        private ResourceManager rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(MandatoryFieldChecker).Assembly);
        #endregion private members

        #region Constructor
        public SOLASAuftragkopfValidation(SOLASAuftragkopf kopf, CheckLevel checkLevel, ResourceManager currentResource)
            : base(typeof(SOLASAuftragkopf).Name, checkLevel, currentResource)
        {
            Kopf = kopf;
        }
        #endregion Constructor

        #region public Eigenschaften
        /// <summary>
        /// Write-only; setting it also resets ObjectName to the SOLASAuftragkopf type name.
        /// </summary>
        public SOLASAuftragkopf Kopf
        {
            set
            {
                kopf = value;
                ObjectName = typeof(SOLASAuftragkopf).Name;
            }
        }
        #endregion public Eigenschaften

        #region public Methoden
        public override void Validate()
        {


            // The three steps here are independent: with ALL (0x7) all of them run, and
            // validateAktionenSenden then skips its status step because the AKTIONEN bit is set.
            if ((CheckLevel & CheckLevel.PFLICHTFELDER) == CheckLevel.PFLICHTFELDER)
            {
                validatePflichtFelder();
            }
            if ((CheckLevel & CheckLevel.AKTIONEN) == CheckLevel.AKTIONEN)
            {
                validateAktionen();
            }
            if ((CheckLevel & CheckLevel.AKTIONENSENDEN) == CheckLevel.AKTIONENSENDEN)
            {
                validateAktionenSenden();
            }
            base.Validate();
        }
        #endregion public Methoden

        #region private Methoden
        /// <summary>
        /// Aktionen prüfen
        /// </summary>
        private void validateAktionen()
        {
            this.aktivCheckLevel = CheckLevel.AKTIONEN;

            validateStatus();
        }
        /// <summary>
        /// Pflichtfelder prüfen
        /// </summary>
        private void validatePflichtFelder()
        {
            this.aktivCheckLevel = CheckLevel.PFLICHTFELDER;

            // A container number is required; its format is checked only when the container is not
            // shipper-owned.
            if (this.CheckPflichtFeldgefuellt(kopf.ContainerNr, "ContainerNr"))
            {
                // eigener Container - kann verschiedene Nummernkreise haben
                if (!kopf.ShippersOwned)
                {
                this.CheckContainerNummerGueltig(kopf.ContainerNr, "ContainerNr");
                }
            }
            // ISO-Code prüfen, ob in BHT_Container vorhanden
            // Container kann vorhanden sein, trotzdem fehlt die Isocode-Zuordnung
            if (!string.IsNullOrEmpty(kopf.Isocode))
            {
                // The ISO code is optional, but a given code must be found in the ISO table.
                if (!istISOCodeinStammdaten())
                {
                    this.GetNewValidationInfo("ISOCode", CurrentResource.GetString("tooltip_Isocode_ungueltig"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                    
                }
            }
            
            // Buchungsnummer Pflicht
            this.CheckPflichtFeldgefuellt(kopf.BookingNr, "BookingNr");

            // The load port is required and must exist; the destination port below is optional but
            // must exist when given.
            if (this.CheckPflichtFeldgefuellt(kopf.LadeHafen, "Ladehafen"))
            {
                if (!istHafencodeinStammdaten(kopf.LadeHafen))
                {
                    this.GetNewValidationInfo("Ladehafen", CurrentResource.GetString("tooltip_Hafencode_ungueltig"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                }
            }
            if (!string.IsNullOrEmpty(kopf.BestimmungHafen))
            {
                if (!istHafencodeinStammdaten(kopf.BestimmungHafen))
                {
                    this.GetNewValidationInfo("Bestimmungshafen", CurrentResource.GetString("tooltip_Hafencode_ungueltig"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                }
            }
            // A null VGM weight gets the mandatory hint and a weight of exactly 0 gets its own
            // message; any other value passes this step.
            if (kopf.VgmGewicht == null)
            {
                this.GetNewValidationInfo("VGMGewicht", CurrentResource.GetString("hint_vgmGewicht_pflichtfeldpruefen"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
            }
            else
            {
                if (kopf.VgmGewicht == 0 && kopf.VgmGewicht != null)
                {
                    this.GetNewValidationInfo("VGMGewicht", CurrentResource.GetString("hint_vgmGewicht_nicht_Null"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                }   
            }

            // Without a shipowner code, the name and mail become mandatory. With a code, they are
            // not checked here, but the code must be in the shipowner master list.
            if (string.IsNullOrEmpty(kopf.ReederCode))
            {
            // Reederangaben prüfen
            this.CheckPflichtFeldgefuellt(kopf.ReederName, "ReederName");
            this.CheckPflichtFeldgefuellt(kopf.ReederMail, "ReederEMail");
            }
            else
            {
                if (!istReederCodeinStammdaten())
                {
                    this.GetNewValidationInfo("ReederCode", CurrentResource.GetString("tooltip_Reedercode_ungueltig"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);

                }
            }
            // Reedermail prüfen
            if (kopf.SendMail ) 
            { 
                // When SendMail is set, the shipowner mail is required even if a shipowner code is
                // given.
                if (this.CheckPflichtFeldgefuellt(kopf.ReederMail, "ReederEMail"))
                {
                }
            }
            // Verantwortliche Personen prüfen
            this.CheckPflichtFeldgefuellt(kopf.VerantwortlichePersonFirmaName, "PersonFirma");
            // The responsible person's company, name and mail are always required.
            this.CheckPflichtFeldgefuellt(kopf.VerantwortlichePersonName, "PersonName");
            this.CheckPflichtFeldgefuellt(kopf.VerantwortlichePersonMail, "PersonMail");

            // A null ErmittlungsArt counts as not "W". Only the value "W" requires the weighing note
            // fields.
            if ("W".Equals(kopf.ErmittlungsArt))
            {
                this.CheckPflichtFeldgefuellt(kopf.WiegeNote, "WiegeNote");
                // CheckPflichtFeldgefuellt takes a string, so the date is passed in as its
                // ToString() text.
                this.CheckPflichtFeldgefuellt(kopf.WiegeNoteDatum.ToString(), "WiegeNoteDatum");
            }

            // Spediteur PFlicht wenn ein Eintrag
            if (!string.IsNullOrEmpty(kopf.SpediteurFirmaName) || !string.IsNullOrEmpty(kopf.SpediteurName) 
                || !string.IsNullOrEmpty(kopf.SpediteurMail) || !string.IsNullOrEmpty(kopf.SpediteurTelefon) || !string.IsNullOrEmpty(kopf.SpediteurFax))
            {
                // Spediteurdaten prüfen
                this.CheckPflichtFeldgefuellt(kopf.SpediteurFirmaName, "SpediteurFirma");
                // Filling any one of the five forwarder fields makes company, name and mail
                // required; phone and fax stay optional.
                this.CheckPflichtFeldgefuellt(kopf.SpediteurName, "SpediteurName");
                this.CheckPflichtFeldgefuellt(kopf.SpediteurMail, "SpediteurEmail");
            }
            // Wiegeunternehmen PFLicht wenn ein Eintrag
            if (!string.IsNullOrEmpty(kopf.WiegeunternehmenFirmaName) || !string.IsNullOrEmpty(kopf.WiegeunternehmenName)
                || !string.IsNullOrEmpty(kopf.WiegeunternehmenMail) || !string.IsNullOrEmpty(kopf.WiegeunternehmenTelefon) || !string.IsNullOrEmpty(kopf.WiegeunternehmenFax))
            {
                // Wiegeunternehmensdaten prüfen
                this.CheckPflichtFeldgefuellt(kopf.WiegeunternehmenFirmaName, "WiegeFirma");
                // The same rule applies to the weighing company's fields.
                this.CheckPflichtFeldgefuellt(kopf.WiegeunternehmenName, "WiegeName");
                this.CheckPflichtFeldgefuellt(kopf.WiegeunternehmenMail, "WiegeEmail");
            }

            // At least one send channel must be chosen; when both are off, the same message is
            // added under both "Vermas" and "Mail" so that both fields are marked.
            if (!kopf.SendMail && !kopf.SendVermas)    //  Einstellung beim Senden: Mail oder Vermas
            {
                this.GetNewValidationInfo("Vermas", CurrentResource.GetString("hint_vermas_mail"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                this.GetNewValidationInfo("Mail", CurrentResource.GetString("hint_vermas_mail"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
            }





        }
        /// <summary>
        /// Aktionen, die beim Senden abgeprüft werden
        /// </summary>
        private void validateAktionenSenden()
        {
            this.aktivCheckLevel = CheckLevel.AKTIONENSENDEN;

            // Status is derived here only when the AKTIONEN bit is unset, because validateAktionen
            // has already derived it otherwise.
            if (!((this.CheckLevel & CheckLevel.AKTIONEN) == CheckLevel.AKTIONEN))
            // Status prüfen, wenn nicht schon in Aktionen geprüft 
            {
                validateStatus();
            }
        }
        /// <summary>
        /// Abprüfung ob der Status die entsprechende Aktion erlaubt
        /// oder ein Pflichtfeld ist
        /// </summary>
        private void validateStatus()
        {
            // ActionLevel is rebuilt on every call, starting from display only.
            this.ActionLevel = ValidationEnums.ActionLevel.ANZEIGE;

            if (string.IsNullOrEmpty(kopf.Statuscode))
            {
                // An empty status is written back to the header as AUFTR, so the header object
                // itself changes during validation.
                kopf.Statuscode = SOLASEnums.Status.AUFTR.ToString();
            }
            // Worked: status VERMAS gives ANZEIGE|AENDERN|SENDEN|KOPIEREN = 0x2B. init, AUFTR and
            // VGMWT also add LOESCHEN, giving 0x2F. Any other parsed status keeps only display
            // plus copy, 0x21.
            switch (EnumHelper.GenericEnumHelper<SOLASEnums.Status>.ParseMe(kopf.Statuscode)) 
            {
                case SOLASEnums.Status.init:
                case SOLASEnums.Status.AUFTR:
                    this.ActionLevel |= ValidationEnums.ActionLevel.AENDERN;
                    this.ActionLevel |= ValidationEnums.ActionLevel.LOESCHEN;
                    this.ActionLevel |= ValidationEnums.ActionLevel.SENDEN;
                    break;
                case SOLASEnums.Status.VGMWT:
                    this.ActionLevel |= ValidationEnums.ActionLevel.AENDERN;
                    this.ActionLevel |= ValidationEnums.ActionLevel.LOESCHEN;
                    this.ActionLevel |= ValidationEnums.ActionLevel.SENDEN;
                    break;
                case SOLASEnums.Status.VERMAS:
                    this.ActionLevel |= ValidationEnums.ActionLevel.AENDERN;
                    this.ActionLevel |= ValidationEnums.ActionLevel.SENDEN;
                    break;
            }
            // Copying is allowed for every status.
            this.ActionLevel |= ValidationEnums.ActionLevel.KOPIEREN;
        }

        private bool istReederCodeinStammdaten()
        {
            // Code existiert oder nicht
            IList stammList;
            CachingManager cM = CachingManager.GetInstance();
            // On a cache miss the full shipowner list is loaded and stored under the same key, so
            // a later call finds the key and skips the proxy.
            if (cM.ContainsKeyForIList(REEDERSTAMM_TABELLEN_NAME))
                stammList = cM.GetIList(REEDERSTAMM_TABELLEN_NAME);
            else
            {
                ZAPP_Proxy.SOLAS.ISOLASReederstammsatzProxy proxy;
                proxy = ProxyLocator.GetInstance().GetSOLASReederstammsatzProxy();
                // If findAll's result is not an IList, the as cast yields null and the lookup
                // below returns false.
                stammList = proxy.findAll() as IList;

                cM.AddIList(REEDERSTAMM_TABELLEN_NAME, stammList);
            }
            if (stammList != null)
            {
                List<SOLASReederStammdatensatz> itemListe = ObjectUtilGeneric<SOLASReederStammdatensatz>.ConvertToGenericList(stammList);
                SOLASReederStammdatensatz item = itemListe.Find(p => p.Code == kopf.ReederCode);
                return item != null;

            }
            else
                return false;
        }

        private bool istISOCodeinStammdaten()
        {
            // Null is treated as an empty code, and single quotes are doubled so the value stays
            // one SQL string literal; for example, AB'C becomes 'AB''C'.
            string sql = "select id " + " from BHT_Container_ISO where ISO_code = " + string.Format("'{0}'", (kopf.Isocode ?? string.Empty).Replace("'", "''"));
            IList list = ProxyLocator.GetInstance().getAuftragkopfProxy().GetListFromSQL(sql);
            // Only exactly one matching row counts as found; zero rows or several rows return
            // false.
            string id = string.Empty;
            // Code darf nur einmal in der Datenbank vorhanden sein
            if (list.Count == 1)
            {
                foreach (IDictionary obj in list)
                {
                    if (obj["id"] != null)
                    {
                        id = obj["id"].ToString();
                    }
                    // Returns on the first and only row: true when that row's id is non-null and
                    // its text is not empty.
                    return !string.IsNullOrEmpty(id);
                }
            }

            return false;
        }
        private bool istHafencodeinStammdaten(string hafencode)
        {
            // The port code lookup works the same way, with the same quote doubling and the same
            // exactly-one-row rule as the ISO code check.
            string sql = "select id from BHT_Hafencode where Hafencode = " + string.Format("'{0}'", (hafencode ?? string.Empty).Replace("'", "''"));
            IList list = ProxyLocator.GetInstance().getAuftragkopfProxy().GetListFromSQL(sql);
            string id = string.Empty;
            // Code darf nur einmal in der Datenbank vorhanden sein
            if (list.Count == 1)
            {
                foreach (IDictionary obj in list)
                {
                    if (obj["id"] != null)
                    {
                        id = obj["id"].ToString();
                    }
                    return !string.IsNullOrEmpty(id);
                }
            }

            return false;
        }
        #endregion private Methoden

    }
}
