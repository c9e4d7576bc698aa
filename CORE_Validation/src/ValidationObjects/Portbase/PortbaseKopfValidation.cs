/*
 * Validates a PORTBASE order header according to the check-level flags passed to the constructor,
 * recording each finding through GetNewValidationInfo with a hint text from the resource manager.
 * The required-field group checks field lengths, e-mail formats and the MRN against the customs
 * document type. The action group reads the header's status history through a proxy and builds the
 * ActionLevel flags from the header's status code. The send group requires a Portbase identifier
 * for the header's location, reloads and counts the positions, and validates each one with
 * PortbaseAuftragpositionValidation, merging its findings into this object's results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Text;

using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_Proxy.PORTBASE;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Validation.ValidationObjects.Base;
using ALPO_Spring;
using CORE_Util;
using EnumHelper = CORE_Util.EnumHelper;
using PORTBASE_Util.Enums;



namespace CORE_Validation.ValidationObjects.Portbase
{
    public class PortbaseKopfValidation : ValidationBase
    {
        
        

        /// <summary>
        /// Header under validation, set through the Kopf setter; every check method reads it
        /// without a null test.
        /// </summary>
        private PORTBASEAuftragkopf kopf;

        /// <param name="kopf"></param>
        /// <param name="checkLevel"></param>
        /// <param name="currentResource"></param>
        public PortbaseKopfValidation(PORTBASEAuftragkopf kopf,
                                      ValidationEnums.CheckLevel checkLevel,
                                      System.Resources.ResourceManager currentResource)
            : base(typeof(PORTBASEAuftragkopf).Name, checkLevel, currentResource)
        {
            this.Kopf = kopf;
           
        }

        /// <summary>
        /// Write-only property that also resets ObjectName to the header type name.
        /// </summary>
        public PORTBASEAuftragkopf Kopf
        {
            set 
            { 
                this.kopf = value;
                this.ObjectName = typeof(PORTBASEAuftragkopf).Name;               
            }
        }

        /// <summary>
        /// The flags are tested independently, so one call can run several groups; they always run
        /// in this order, and base.Validate runs after all of them.
        /// </summary>
        public override void Validate()
        {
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

            
            base.Validate();
        }

        private void validateAktionen()
        {
            this.aktivCheckLevel = ValidationEnums.CheckLevel.AKTIONEN;
           
            //Aktionen auf allen Seiten 
            validateStatus();
            
        }

        private void validateAktionenSenden()
        {
            this.aktivCheckLevel = ValidationEnums.CheckLevel.AKTIONENSENDEN;

            

            // Status evaluation is skipped here when the AKTIONEN group already ran it in this
            // call, so the status proxy is queried only once.
            if (!((this.CheckLevel & ValidationEnums.CheckLevel.AKTIONEN) == ValidationEnums.CheckLevel.AKTIONEN))
            {
                validateStatus();
            }

            // Without a location identifier no position checks run at all.
            if (!this.checkPortbaseIdent())
            {
                
                this.GetNewValidationInfo("Portbasekopf", this.CurrentResource.GetString("hint_kein_PortbaseIdentifier"),
                                          ValidationEnums.ResultLevel.PFLICHTFELDERROR);
            }
            else
            {
                // Positions are replaced by the stored ones for this parent ID only when the set
                // is non-null and the header has a non-empty Id; an unsaved header keeps its
                // in-memory positions, and a null set falls through to the no-positions error.
                if (this.kopf.Positionen != null)
                {
                    if (!this.kopf.Id.Equals(Guid.Empty))
                    {
                        IPORTBASEAuftragPositionProxy proxyPortbasePosition = ALPO_Spring.ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
                        this.kopf.Positionen = new HashSet<PORTBASEAuftragposition>(proxyPortbasePosition.FindFilteredParentID(this.kopf.Id).Cast<PORTBASEAuftragposition>());
                    }
                }

                if (this.kopf.Positionen == null || this.kopf.Positionen.Count == 0)
                {
                    // Containerpositions auf mindestens 1 prüfen 
                    this.GetNewValidationInfo("ContainerPositionen", this.CurrentResource.GetString("hint_keine_containerpositionen_vorhanden"),
                                            ValidationEnums.ResultLevel.PFLICHTFELDERROR);

                }
                else if ( this.kopf.Positionen != null && this.kopf.Positionen.Count > 99 )
                {
                    // Valid counts are 1 to 99: for example 100 positions stop here, while 99 go
                    // on to validatePositionen.
                    this.GetNewValidationInfo("ContainerPositionen", this.CurrentResource.GetString("hint_maxAnzal_containerpositionen_ueberschritten"),
                                    ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                }
                else if (!validatePositionen())
                {
                    // Diverse Fehler werden innerhalb geloggt
                 
                }
            }
           
        }

        

        
        /// <summary>
        /// Returns true only when the query yields exactly one row whose Portbase_Identifier is
        /// non-null and non-empty; zero or several rows give false. Single quotes in the location
        /// id are doubled before it is placed in the SQL text.
        /// </summary>
        private bool checkPortbaseIdent()
        {
            string strSQL = "select Portbase_Identifier " +
                            " from CORE_Standort" +
                            " where id = " +  string.Format("'{0}'", string.Format("{0}", this.kopf.IdStandort).Replace("'", "''"));

            
            System.Collections.IList retList = ALPO_Spring.ProxyLocator.GetInstance().getAuftragkopfProxy().GetListFromSQL(strSQL);
            string identifier = string.Empty;

            if (retList.Count == 1)
            {
                    // The loop returns on its first pass, so only the single row is read.
                    foreach (System.Collections.IDictionary dict in retList)
                    {
                        if (dict["Portbase_Identifier"] != null)
                            identifier = dict["Portbase_Identifier"].ToString()??string.Empty;
                        // keine Info Meldung, es kann auch jedes Büro senden!
                        return !string.IsNullOrEmpty(identifier);
                    }
            }
            return false;
        }

        /// <summary>
        /// Stops and returns false at the first position that fails its own validation or repeats a
        /// container number. Otherwise it sums the gross weights and compares them with the header
        /// total.
        /// </summary>
        private bool validatePositionen()
        {
            
            // ArrayList.Contains compares with Equals, so two positions with the same container
            // number, both null included, count as a duplicate.
            System.Collections.ArrayList listContainerNummer = new System.Collections.ArrayList();

            // Bruttogewicht zusammenrechnen zum Vergleich mit Gesamtbruttomeldung
            decimal gesamtgewichtCalc = 0;
            // Stays true only while every position has a non-null, non-zero gross weight; a single
            // missing or zero weight disables the total comparison.
            bool gwcErrorInValidation = true;
            foreach (PORTBASEAuftragposition position in this.kopf.Positionen)
            {

                // Every position is checked at the send level, whatever level this header was
                // given.
                PortbaseAuftragpositionValidation val = new PortbaseAuftragpositionValidation(position, ValidationEnums.CheckLevel.AKTIONENSENDEN, this.CurrentResource);
                val.Validate();
                this.AddValidationInfos(val.ValidationInfos);

                // Any result other than OK, warnings included, fails the whole position check.
                if (!(val.Result == ValidationEnums.ResultLevel.OK))
                {
                    this.GetNewValidationInfo("ContainerPosition", this.CurrentResource.GetString("hint_containerposition_pflichtfelderpruefen"),
                                              ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                    return false;
                }



                    if (listContainerNummer.Contains(position.ContainerNummer))
                    {
                        this.GetNewValidationInfo("ContainerPosition", this.CurrentResource.GetString("hint_containerposition_containernummerdoppelt"),
                                                  ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                        return false;
                    }
                    listContainerNummer.Add(position.ContainerNummer);

                    if (position.Bruttogewicht== 0 )
                    {
                        gwcErrorInValidation = false;
                    }
                    else if (position.Bruttogewicht != null)
                    {
                        // Each weight is rounded to three decimals before summing, e.g. 1.23456
                        // and 2.5 add up to 1.235 + 2.5 = 3.735.
                        gesamtgewichtCalc += Math.Round((decimal)position.Bruttogewicht, 3);
                    }
                    else
                    {
                        gwcErrorInValidation = false;
                    }
                
            }

            // The total is compared only when all weights were usable and the header total is set
            // and non-zero.
            if (gwcErrorInValidation && this.kopf.Gesamtgewicht != null && this.kopf.Gesamtgewicht != 0 && this.kopf.Gesamtgewicht != null)
            {
                // Summe Bruttogewich Check gegen Gesamtgewicht
                if (this.kopf.Gesamtgewicht != gesamtgewichtCalc)
                {
                    // The hint text takes the calculated sum as {0} and the header total as {1};
                    // if formatting throws, the unformatted text is used.
                    string hint = this.CurrentResource.GetString("hint_gesamtgewicht_weichtab");

                    try
                    {
                        hint = string.Format(hint, gesamtgewichtCalc, this.kopf.Gesamtgewicht);
                    }
                    catch (Exception)
                    {
                        
                        
                    }

                    // The finding is only INFORMATION, yet the method still returns false.
                    this.GetNewValidationInfo("ContainerPositionen", hint,
                                              ValidationEnums.ResultLevel.INFORMATION);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Length limits are 35 for the name, 50 for the e-mail and 15 each for phone and fax.
        /// E-mail formats are checked only for non-empty values.
        /// </summary>
        private void validatePflichtFelder()
        {
            this.aktivCheckLevel = ValidationEnums.CheckLevel.PFLICHTFELDER;
            
            this.CheckEingabeLaenge(kopf.AusstellerSachbearbeiterName,
                                "AusstellerSachbearbeiterName", 35);
            
            this.CheckEingabeLaenge(kopf.AusstellerSachbearbeiterEmail,
                                "AusstellerSachbearbeiterEmail", 50);
            
            CheckEingabeLaenge(kopf.AusstellerSachbearbeiterTelefon,
                                    "AusstellerSachbearbeiterTelefon", 15);
            
            CheckEingabeLaenge(kopf.AusstellerSachbearbeiterFax,
                                    "AusstellerSachbearbeiterFax", 15);
            
            
            if (!String.IsNullOrEmpty(kopf.AusstellerSachbearbeiterEmail))
            {
                CheckEmailGueltig(kopf.AusstellerSachbearbeiterEmail,
                    "AusstellerSachbearbeiterEmail");
            }

            if (!String.IsNullOrEmpty(kopf.NotifyPartyEmail))
            {
                CheckEmailGueltig(kopf.NotifyPartyEmail,
                    "NotifyPartyEmail");
            }

            CheckPflichtFeldgefuellt(kopf.ZollDokumentTyp, "Zolldokument");


            // The MRN is checked against the document type only when it is filled. The listed
            // types need a valid MRN, ICT accepts any MRN, and every other type, including an
            // empty one, goes to CheckKeineMRNNummer.
            if (CheckPflichtFeldgefuellt(kopf.MrnNummer, "MrnNummer"))
            {
                switch (kopf.ZollDokumentTyp)
                {
                    
                    case "EX":
                    case "CO":
                    case "EU":
                    case "TT1":
                    case "TT2":
                    case "RT1":
                    case "RT2":
                        CheckMRNNummerGueltig(kopf.MrnNummer, "MrnNummer");
                        break;

                    case "ICT":
                        break;

                    // Alle andere dürfen keine MRN Nummer haben!
                    default:
                        CheckKeineMRNNummer(kopf.MrnNummer, "MrnNummer");
                        break;
                }
                
            }

        }

        /// <summary>
        /// ActionLevel is rebuilt from ANZEIGE on every call, then flags are ORed in by status.
        /// statStorno is non-null when the history holds a Versendet entry, meaning the order was
        /// sent at least once.
        /// </summary>
        private void validateStatus()
        {
            
            IList listStatus = ProxyLocator.GetInstance().GetPortbaseAuftragstatusProxy().FindFilteredParentID(this.kopf.Id);
            List<PORTBASEAuftragstatus> statusList = ObjectUtilGeneric<PORTBASEAuftragstatus>.ConvertToGenericList(listStatus);

            // Ist bereits einmal gesendet worden --> Storno senden
            PORTBASEAuftragstatus statStorno = statusList.Find(p => p.Statuscode == PortbaseEnums.Status.Versendet);
            this.ActionLevel = ValidationEnums.ActionLevel.ANZEIGE;
                // An empty status code is written back to the header as NichtVersendet before
                // parsing, so the header object is changed by validation.
                if (string.IsNullOrEmpty(this.kopf.Statuscode))
                {
                    this.kopf.Statuscode = PortbaseEnums.Status.NichtVersendet.ToString();
                }
            PortbaseEnums.Status status =  EnumHelper.GenericEnumHelper<PortbaseEnums.Status>.ParseMe(this.kopf.Statuscode);
            switch ( status )   
            {
                case PortbaseEnums.Status.NEW:
                case PortbaseEnums.Status.NichtVersendet:
                case PortbaseEnums.Status.VersandFehler:
                case PortbaseEnums.Status.Versendet:
                case PortbaseEnums.Status.gesendet:
                case PortbaseEnums.Status.Offen:
                case PortbaseEnums.Status.VorlagenAuswahl:
                case PortbaseEnums.Status.GestopptBearbeitet:
                case PortbaseEnums.Status.StornoFehler:
                    this.ActionLevel |= ValidationEnums.ActionLevel.AENDERN;
                    break;
                case PortbaseEnums.Status.VonZollFreigegeben:
                    break;
                case PortbaseEnums.Status.VonZollGestopptGeprueft:
                    break;
                case PortbaseEnums.Status.WarnungVonZoll:
                    break;
            }

                // Copying is allowed for every status.
                this.ActionLevel |= ValidationEnums.ActionLevel.KOPIEREN;

            switch ( status )   
            {
                case PortbaseEnums.Status.NEW:
                case PortbaseEnums.Status.NichtVersendet:
                case PortbaseEnums.Status.VersandFehler:
                    // Deleting is allowed only for orders that were never successfully sent.
                    this.ActionLevel |= ValidationEnums.ActionLevel.LOESCHEN;
                    break;
            }

            // VorlagenAuswahl may be changed but is not in this send list.
            switch ( status )
            {
                case PortbaseEnums.Status.NEW:
                case PortbaseEnums.Status.NichtVersendet:
                case PortbaseEnums.Status.VersandFehler:
                case PortbaseEnums.Status.Versendet:
                case PortbaseEnums.Status.gesendet:
                case PortbaseEnums.Status.Offen:
                case PortbaseEnums.Status.StornoFehler:
                case PortbaseEnums.Status.GestopptBearbeitet:
                    this.ActionLevel |= ValidationEnums.ActionLevel.SENDEN;
                    break;
                case PortbaseEnums.Status.VonZollFreigegeben:
                    break;
                case PortbaseEnums.Status.VonZollGestopptGeprueft:
                    break;
                case PortbaseEnums.Status.WarnungVonZoll:
                    break;
            }

            switch (status)
            {
                // After a failed cancel, a header that was once sent may be cancelled again, for
                // example history [Versendet] gives STORNO; with no Versendet entry it may be
                // deleted instead.
                case PortbaseEnums.Status.StornoFehler:
                    if (statStorno != null)
                    {
                        this.ActionLevel |= ValidationEnums.ActionLevel.STORNO;
                    }
                    else
                    {
                        this.ActionLevel |= ValidationEnums.ActionLevel.LOESCHEN;
                        
                    }

                    break;

                case PortbaseEnums.Status.Versendet:
                case PortbaseEnums.Status.gesendet:
                case PortbaseEnums.Status.Offen:
                case PortbaseEnums.Status.VorlagenAuswahl:
                case PortbaseEnums.Status.GestopptBearbeitet:
                    this.ActionLevel |= ValidationEnums.ActionLevel.STORNO;
                    break;
            }


        }
        
    }
    
}
