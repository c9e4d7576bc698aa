using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using CORE_Util;
using CORE_Validation.ValidationObjects.Base;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using System.Resources;

namespace CORE_Validation.ValidationObjects.Portbase
{
    /// <summary>
    /// Validierung der Portbase-Auftragsposition
    /// </summary>
    public class PortbaseAuftragpositionValidation : ValidationBase
    {
        #region Attribute
        /// <summary>
        /// Hält die Portbase-Auftragsposition fest
        /// </summary>
        private PORTBASEAuftragposition pos;

        /// <summary>
        /// Hält die Ressourcen der Utility-Tools zur Bearbeitung von Message-Anzeigen fest.
        /// </summary>
        private ResourceManager rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(CORE_Util.MandatoryFieldChecker).Assembly);
        
        #endregion
        
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="pos"></param>
        /// <param name="checkLevel"></param>
        /// <param name="currentResource"></param>
        public PortbaseAuftragpositionValidation(PORTBASEAuftragposition pos, ValidationEnums.CheckLevel checkLevel, System.Resources.ResourceManager currentResource)
            : base(typeof(PORTBASEAuftragposition).Name, checkLevel, currentResource)
        {
            // Setting through the property also resets ObjectName to the position type name.
            this.Pos = pos;

        }

        /// <summary>
        /// Setter der Portbase-Auftragsposition
        /// </summary>
        public PORTBASEAuftragposition Pos
        {
            set
            {
                pos = value;
                this.ObjectName = typeof(PORTBASEAuftragposition).Name;
            }
        }

        /// <summary>
        /// Prüfung je nach CheckLevel durchführen
        /// </summary>
        public override void Validate()
        {
            // The flags are tested one by one, so one call can run several steps; each step sets
            // aktivCheckLevel for the messages it creates. A position has no action rules: every
            // level checks its required fields, which run once, in the last step that is set.
            if ((this.CheckLevel & ValidationEnums.CheckLevel.PFLICHTFELDER) == ValidationEnums.CheckLevel.PFLICHTFELDER
                && (this.CheckLevel & ValidationEnums.CheckLevel.AKTIONENSENDEN) != ValidationEnums.CheckLevel.AKTIONENSENDEN)
            {
                validatePflichtFelder();
            }
            if ((this.CheckLevel & ValidationEnums.CheckLevel.AKTIONEN) == ValidationEnums.CheckLevel.AKTIONEN
                && (this.CheckLevel & (ValidationEnums.CheckLevel.PFLICHTFELDER | ValidationEnums.CheckLevel.AKTIONENSENDEN)) == 0)
            {
                validatePflichtFelder();
            }
            if ((this.CheckLevel & ValidationEnums.CheckLevel.AKTIONENSENDEN) == ValidationEnums.CheckLevel.AKTIONENSENDEN)
            {
                validateAktionenSenden(); 
            }
            base.Validate();
        }

        /// <summary>
        /// Vorkontrolle der Containernummer auf bereits vorhande Containerpositionen
        /// </summary>
        public void ValidateContainerBereitsVorhanden()
        {

            // The duplicate check is kept out of Validate because it loads the order's positions
            // through the proxy; Result then covers the messages from earlier calls as well.
            validatePositionen();
            base.Validate();
        }

        /// <summary>
        ///Prüfung des Portbase-Auftrags entsprechend Aktionen Senden
        /// </summary>
        private void validateAktionenSenden()
        {
            //Prüffunktion entsprechend Aktionen Senden
            this.aktivCheckLevel = ValidationEnums.CheckLevel.AKTIONENSENDEN;
           
            validatePflichtFelder();
        }

        /// <summary>
        /// Prüfung der Pflichtfelder
        /// </summary>
        private void validatePflichtFelder()
        {
            //Prüffunktion entsprechend Pflichtfelder
            this.aktivCheckLevel = ValidationEnums.CheckLevel.PFLICHTFELDER;
            // Pflichtfelder prüfen
            if (CheckPflichtFeldgefuellt(pos.ContainerNummer, "ContainerNummer"))
            {
                // The container number format is checked only for containers that are not
                // shipper-owned; shipper-owned numbers only have to be filled in.
                if (!pos.ShippersOwned)
                {
                    if (CheckContainerNummerGueltig(pos.ContainerNummer, "ContainerNummer"))
                    {
                    }

                }
                else
                {
                }
            }
            // The booking number is always required, whether or not the container number is filled
            // in.
            CheckPflichtFeldgefuellt(pos.Buchungsnummer, "Buchungsnummer");
        }
        
        /// <summary>
        /// Prüfung bereits vorhandene Container in einer Auftragsnummer
        /// </summary>
        private void validatePositionen()
        {
            IList listPos = new ArrayList();

            //Containerliste des geladenen Auftrags
            if (!pos.IdAuftragkopf.Equals(Guid.Empty))
            {
                ZAPP_Proxy.PORTBASE.IPORTBASEAuftragPositionProxy proxyPos = ALPO_Spring.ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
                listPos = proxyPos.FindFilteredParentID(pos.IdAuftragkopf);
                
            }
            
            if (listPos != null)
            {
                for (int i = 0; i < listPos.Count; i++)
                {
                    string strCont = ((PORTBASEAuftragposition)listPos[i]).ContainerNummer;
                    // Comparison is exact and case-sensitive; a position without a ContainerNummer
                    // is never reported as a duplicate.
                    if (pos.ContainerNummer != null && pos.ContainerNummer.Equals(strCont))
                    {
                        string strID = ((PORTBASEAuftragposition)listPos[i]).Id.ToString();
                        // The match with the same Id is the position itself being saved again and
                        // is not a duplicate; only the first real duplicate is reported.
                        if (strID != null && !strID.Equals(pos.Id.ToString()))
                        {
                            this.GetNewValidationInfo("ContainerNummer", CurrentResource.GetString("hint_containerposition_containernummerdoppelt"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                            return;
                        }
                    }
                }
            }
        }
    }
}
