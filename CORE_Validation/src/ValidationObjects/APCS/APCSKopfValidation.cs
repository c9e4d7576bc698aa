/*
 * Validates an APCS order header for the check levels set as flags in CheckLevel, collects
 * messages through the base class, and works out which actions the user may take on the order.
 * Validate runs the required-field, action and send steps in that order. Each step sets
 * aktivCheckLevel, so every message records the step that created it. base.Validate then folds all
 * messages into Result. The send step checks the terminal, looks up the site's EORI number with an
 * SQL query, reloads positions from the server for a stored header, limits their count by order
 * type and validates each position with its own validator, copying its messages in. Terminal
 * master data comes from the shared CachingManager, which is filled on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using APCS_Util.Enums;
using CORE_Base;
using CORE_Util;
using EnumHelper = CORE_Util.EnumHelper;
using CORE_Validation.ValidationObjects.Base;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using System.Linq;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Resources;
using System.Text;

namespace CORE_Validation.ValidationObjects.APCS
{
    /// <summary>
    /// Validierung des APCS Auftrags
    /// </summary>
    public class APCSKopfValidation : ValidationBase
    {
        /// <summary>
        /// Tabellen-Name für Terminal
        /// </summary>
        private const string TERMINAL_TABELLEN_NAME = "APCS_Terminalcode";

        /// <summary>
        /// Hält das APCS-Kopfobjekt fest
        /// </summary>
        private APCSAuftragkopf kopf;

        // Ressourcen für Utility-Messages
        private ResourceManager rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(MandatoryFieldChecker).Assembly);

        #region Konstruktoren

        /// <summary>
        ///Konstruktor
        /// </summary>
        /// <param name="kopf"></param>
        /// <param name="checkLevel"></param>
        /// <param name="currentResource"></param>
        public APCSKopfValidation(APCSAuftragkopf kopf, ValidationEnums.CheckLevel checkLevel, ResourceManager currentResource)
            : base(typeof(APCSAuftragkopf).Name, checkLevel, currentResource)
        {
            this.Kopf = kopf;
        }

        #endregion

        /// <summary>
        /// Setter des Kopfes
        /// </summary>
        public APCSAuftragkopf Kopf
        {
            set
            {
                kopf = value;
                // Sets ObjectName to the same type name the base constructor received, so messages
                // name the header type even if ObjectName was changed before.
                this.ObjectName = typeof(APCSAuftragkopf).Name;
            }
        }

        /// <summary>
        /// Prüfung des APCS-Auftrags je nach Checklevel
        /// </summary>
        public override void Validate()
        {
            // Each flag is tested on its own, so a combined level runs several steps, always in
            // the order required fields, actions, send.
            if ((this.CheckLevel & ValidationEnums.CheckLevel.PFLICHTFELDER) == ValidationEnums.CheckLevel.PFLICHTFELDER)
            {
                validatePflichtFelder();
            }
            if ((this.CheckLevel & ValidationEnums.CheckLevel.AKTIONEN) == ValidationEnums.CheckLevel.AKTIONEN)
            {
                validateAktionen();
            }
            if ((this.CheckLevel & ValidationEnums.CheckLevel.AKTIONENSENDEN) == ValidationEnums.CheckLevel.AKTIONENSENDEN)
            {
                validateAktionenSenden();
            }
            // Must come last: it ORs the ResultLevel of every message collected above into Result,
            // or sets OK when no message was added.
            base.Validate();
        }

        /// <summary>
        /// Prüfung des APCS-Auftrags entsprechend Aktionen
        /// </summary>
        private void validateAktionen()
        {
            //Prüffunktion entsprechend Aktionen
            this.aktivCheckLevel = ValidationEnums.CheckLevel.AKTIONEN;
            // The status check adds no messages; it only rebuilds ActionLevel.
            validateStatus();
        }

        /// <summary>
        ///Prüfung des APCS-Auftrags entsprechend Aktionen Senden
        /// </summary>
        private void validateAktionenSenden()
        {
            //Prüffunktion entsprechend Aktionen Senden
            this.aktivCheckLevel = ValidationEnums.CheckLevel.AKTIONENSENDEN;
            // When the AKTIONEN step already ran in this Validate call, the status is not queried
            // a second time.
            if (!((this.CheckLevel & ValidationEnums.CheckLevel.AKTIONEN) == ValidationEnums.CheckLevel.AKTIONEN))
            {
                validateStatus();
            }
            // Here the terminal is checked only when it is filled; an empty terminal produces no
            // message in this step, unlike in validatePflichtFelder.
            if (!string.IsNullOrEmpty(kopf.Ladeterminal))
            {
                validateSchuppenCode();
            }


            // Without an EORI number for the site, none of the position checks below run.
            if (!checkAPCSIdent())
            {
                GetNewValidationInfo("APCSkopf", CurrentResource.GetString("hint_kein_APCSIdentifier"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
            }

            else
            {
                // Only a non-null position set on a stored header (non-empty Id) is replaced by
                // the positions the server holds for that Id. A new header keeps its in-memory
                // set, and a null set stays null.
                if (kopf.Positionen != null)
                {
                    if (!kopf.Id.Equals(Guid.Empty))
                    {
                        ZAPP_Proxy.APCS.IAPCSAuftragPositionProxy proxyPos = ALPO_Spring.ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();
                        kopf.Positionen = new HashSet<APCSAuftragposition>(proxyPos.FindFilteredParentID(kopf.Id).Cast<APCSAuftragposition>());
                    }
                }

                // A null or empty set is an error, and the count and per-position checks are
                // skipped.
                if ((kopf.Positionen == null) || (kopf.Positionen.Count == 0))
                {
                    GetNewValidationInfo("ContainerPositionen", CurrentResource.GetString("hint_keine_containerpositionen_vorhanden"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                }
                else
                {
                    // The upper limit depends on the order type: EXCO allows up to 99 positions
                    // and EXRO up to 255. For example, 100 positions on an EXCO order give the
                    // error, and the return skips validatePositionen. Other order types have no
                    // limit here.
                    if (kopf.AuftragArt.Equals(APCSEnums.NachrichtArt.EXCO.ToString()))
                    {
                        if (kopf.Positionen != null)
                        {
                            if (kopf.Positionen.Count > 99)
                            {
                                GetNewValidationInfo("ContainerPositionen", CurrentResource.GetString("hint_maxAnzal_containerpositionen_ueberschritten"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                                return;
                            }
                        }
                    }
                    else if (kopf.AuftragArt.Equals(APCSEnums.NachrichtArt.EXRO.ToString()))
                    {
                        if (kopf.Positionen != null)
                        {
                            if (kopf.Positionen.Count > 255)
                            {
                                GetNewValidationInfo("RoRoPositionen", CurrentResource.GetString("hint_maxAnzal_RoRoPositionen_ueberschritten"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                                return;
                            }
                        }
                    }

                    if (!validatePositionen())
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Prüft, ob für den Standort eine EORI-Nummer hinterlegt ist
        /// </summary>
        /// <returns></returns>
        private bool checkAPCSIdent()
        {
            // Reads the EORI number of the header's site; IdStandort is placed in quotes inside
            // the query text.
            string strSQL = "select eori_nr from CORE_Standort where id = " + string.Format("'{0}'", kopf.IdStandort);
            
            IList list = ALPO_Spring.ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy().GetListFromSQL(strSQL);
            
            string strEORINr = string.Empty;

            // Only exactly one result row counts. Zero rows or several rows give false.
            if (list.Count == 1)
            {
                foreach (IDictionary dict in list)
                {
                    // A null column leaves the number empty, so the check fails. The loop returns
                    // on its first row.
                    if (dict["eori_nr"] != null)
                    {
                        strEORINr = dict["eori_nr"].ToString() ?? string.Empty;
                    }
                    return (!string.IsNullOrEmpty(strEORINr));
                    
                }
            }
            return false;
        }

        /// <summary>
        /// Validierung der Auftragspositionen
        /// </summary>
        /// <returns></returns>
        private bool validatePositionen()
        {
            // Holds the container numbers seen so far in this header, so that a number occurring
            // twice can be found.
            ArrayList alContNr = new ArrayList();

            // Nach Containernummern in geladenen Positionen suchen, um 
            // mögliche Doppelbuchungen zu verhindern 
            if (kopf.Positionen != null)
            {
                foreach (APCSAuftragposition pos in kopf.Positionen)
                {
                    // Each position is checked at the send level, with the header's terminal and
                    // order type passed along.
                    APCSAuftragpositionValidation posVal = new APCSAuftragpositionValidation(pos, kopf.Ladeterminal, kopf.AuftragArt, ValidationEnums.CheckLevel.AKTIONENSENDEN, CurrentResource);
                   
                    posVal.Validate();
                    // The position's messages are copied before its result is examined, so they
                    // appear in the header's list even when checking stops here.
                    AddValidationInfos(posVal.ValidationInfos);
                    // Checking stops at the first position whose result is not OK and adds a
                    // summary error. Later positions are not checked.
                    if (posVal.Result != ValidationEnums.ResultLevel.OK)
                    {
                        GetNewValidationInfo("ContainerPosition", CurrentResource.GetString("hint_containerposition_pflichtfelderpruefen"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                        return false;
                    }
                    
                    // Empty numbers are not tracked, so positions without a number never count as
                    // duplicates. Contains compares strings exactly and case-sensitively. For
                    // example, if the second and fourth positions share a number, the fourth one
                    // triggers the error and false is returned.
                    if (!string.IsNullOrEmpty(pos.ContainerNummer))
                    {
                        if (alContNr.Contains(pos.ContainerNummer))
                        {
                            GetNewValidationInfo("ContainerPosition", CurrentResource.GetString("hint_containerposition_containernummerdoppelt"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                            return false;
                        }
                        alContNr.Add(pos.ContainerNummer);
                   
                    }
                    
                }
            }
            return true;
        }

        /// <summary>
        /// Pflichtfeldprüfung durchführen
        /// </summary>
        private void validatePflichtFelder()
        {
            //Prüffunktion entsprechend Pflichtfelder
            this.aktivCheckLevel = ValidationEnums.CheckLevel.PFLICHTFELDER;

            // The maximum lengths are 35, 50, 15 and 15 for these fields. A failed length check is
            // recorded as a warning, not an error.
            CheckEingabeLaenge(kopf.AusstellerSachbearbeiterName, "AusstellerSachbearbeiterName", 35);
            CheckEingabeLaenge(kopf.AusstellerSachbearbeiterEmail, "AusstellerSachbearbeiterEmail", 50);
            CheckEingabeLaenge(kopf.AusstellerSachbearbeiterTelefon, "AusstellerSachbearbeiterTelefon", 15);
            CheckEingabeLaenge(kopf.AusstellerSachbearbeiterFax, "AusstellerSachbearbeiterFax", 15);

            // In this step the terminal is mandatory. An empty terminal is a warning, and a filled
            // one is checked against master data and the order type.
            if (CheckPflichtFeldgefuellt(kopf.Ladeterminal, "Ladeterminal"))
            {
                validateSchuppenCode();
            }
            
            // The e-mail format is checked only when the field is filled; an invalid format is
            // recorded as an error.
            if (!string.IsNullOrEmpty(kopf.AusstellerSachbearbeiterEmail))
            {
                CheckEmailGueltig(kopf.AusstellerSachbearbeiterEmail, "AusstellerSachbearbeiterEmail");
            }
        }

        /// <summary>
        /// Schuppencode validieren
        /// </summary>
        private void validateSchuppenCode()
        {
            // An unknown code is reported, but the order-type check below still runs.
            if (!istSchuppeninStammdaten())
            {
                GetNewValidationInfo("Ladeterminal", CurrentResource.GetString("tooltip_Schuppencode_ungueltig"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);


            }
            validateSchuppenAuftragsArt();
        }

        /// <summary>
        /// Schuppencode validieren welche Auftragsart
        /// </summary>
        private void validateSchuppenAuftragsArt()
        {
            // Each order type requires the terminal to support that kind of loading, shown by a
            // flag on the header. For example, EXCO with LadeterminalContainer false gives an
            // error. Other order types are not checked.
            switch (kopf.AuftragArt)
            {
                case "EXCO":
                    if (!kopf.LadeterminalContainer)
                    {
                        GetNewValidationInfo("Ladeterminal", CurrentResource.GetString("tooltip_Schuppencode_Container"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                    }
                    break;
                case "EXRO":
                    if (!kopf.LadeterminalRoro)
                    {
                        GetNewValidationInfo("Ladeterminal", CurrentResource.GetString("tooltip_Schuppencode_Roro"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                    }
                    break;
                case "EXST":
                    if (!kopf.LadeterminalBulk)
                    {
                        GetNewValidationInfo("Ladeterminal", CurrentResource.GetString("tooltip_Schuppencode_Bulk"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                    }
                    break;
            }
        }

        /// <summary>
        /// prüft ob ein Schuppencode in den Termianlstammdaten hinterlegt ist.
        /// </summary>
        /// <returns></returns>
        private bool istSchuppeninStammdaten()
        {
            IList ilTerminalstammdaten = null;
            CachingManager cacheMng = CachingManager.GetInstance();

            // The cache key is only the table name, so the list loaded first, in the language of
            // the user signed in at that moment, is reused by every later call.
            if (cacheMng.ContainsKeyForIList(TERMINAL_TABELLEN_NAME))
            {
                ilTerminalstammdaten =  cacheMng.GetIList(TERMINAL_TABELLEN_NAME);
            }
            else
            {
                ZAPP_Proxy.APCS.IAPCSTerminalProxy proxyTerm = ALPO_Spring.ProxyLocator.GetInstance().GetAPCSTerminalProxy();

                // Loads all terminal entries for the signed-in user's language and stores them, so
                // later calls skip the server.
                ilTerminalstammdaten = proxyTerm.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
                cacheMng.AddIList(TERMINAL_TABELLEN_NAME, ilTerminalstammdaten);
            }

            if (ilTerminalstammdaten != null)
            {
                List<APCSMehrsprachigerStammdatensatz> lstStammdatensatz = ObjectUtilGeneric<APCSMehrsprachigerStammdatensatz>.ConvertToGenericList(ilTerminalstammdaten);
                // The header's terminal must match a Code exactly. A null list leads to false
                // below.
                APCSMehrsprachigerStammdatensatz objTerminal = lstStammdatensatz.Find(delegate(APCSMehrsprachigerStammdatensatz o) { return o.Code == kopf.Ladeterminal; });
                return objTerminal != null;
            }

            return false;
        }

        /// <summary>
        /// Status der Kopfdaten prüfen
        /// </summary>
        private void validateStatus()
        {
            // Loads the stored status entries for this header's Id. They are used only to see
            // whether an entry with status BESTAETIGT exists.
            IList statusListe = ALPO_Spring.ProxyLocator.GetInstance().GetAPCSAuftragstatusProxy().FindFilteredParentID(kopf.Id);
            List<APCSAuftragstatus> lstStatus = ObjectUtilGeneric<APCSAuftragstatus>.ConvertToGenericList(statusListe);

            APCSAuftragstatus objSTORNO = lstStatus.Find(delegate(APCSAuftragstatus o) { return o.Statuscode == APCSEnums.Status.BESTAETIGT; });

            // Resetting to ANZEIGE makes every run rebuild the allowed actions from scratch before
            // flags are added with OR.
            this.ActionLevel = ValidationEnums.ActionLevel.ANZEIGE;

            // An empty status is written back to the header as EINGEGEBEN, so this check changes
            // the object.
            if (string.IsNullOrEmpty(kopf.Statuscode))
            {
                kopf.Statuscode = APCSEnums.Status.EINGEGEBEN.ToString();
            }
                
            // Prüfung der Auftragsaktionen anhand des Status
            switch (EnumHelper.GenericEnumHelper<APCSEnums.Status>.ParseMe(kopf.Statuscode))
            {
                // A newly entered order may be changed, deleted and sent.
                case APCSEnums.Status.EINGEGEBEN:
                    this.ActionLevel |= ValidationEnums.ActionLevel.AENDERN;
                    this.ActionLevel |= ValidationEnums.ActionLevel.LOESCHEN;
                    this.ActionLevel |= ValidationEnums.ActionLevel.SENDEN;
                    break;
                case APCSEnums.Status.GESENDET:
                    // For a sent order, a BESTAETIGT entry in its status history allows only
                    // cancellation. Without one, delete, change and send are allowed again.
                    if (objSTORNO != null)
                    {
                        this.ActionLevel |= ValidationEnums.ActionLevel.STORNO;
                    }
                    else
                    {
                        this.ActionLevel |= ValidationEnums.ActionLevel.LOESCHEN;
                        this.ActionLevel |= ValidationEnums.ActionLevel.AENDERN;
                        this.ActionLevel |= ValidationEnums.ActionLevel.SENDEN;
                    }
                        break;
                case APCSEnums.Status.BESTAETIGT:

                    // A confirmed order may only be cancelled.
                    this.ActionLevel |= ValidationEnums.ActionLevel.STORNO;
                    break;
                // A cancelled order gets no action here; copying is still added after the switch,
                // as for every status.
                case APCSEnums.Status.STORNO:
                    //keine Aktionen
                    break;
            }

            // DAuerhaft aktive Aktionen für den APCS-Kopf
            this.ActionLevel |= ValidationEnums.ActionLevel.KOPIEREN;
        }




    }
}
