/*
 * Validates one APCS order position (APCSAuftragposition) for the order type passed in: "EXCO"
 * positions carry a container number and "EXRO" positions a vehicle number. Validate picks its
 * steps from the CheckLevel bits. The sending step runs the mandatory-field checks first and goes
 * on to the duplicate and customs checks only when those pass. Findings are added through
 * GetNewValidationInfo, and the nested customs validators' infos are merged in before
 * base.Validate runs. ValidateContainerBereitsVorhanden runs the duplicate check on its own.
 */
using System;
using System.Text;
using System.Windows.Forms;
using CORE_Validation.ValidationObjects.Base;
using CheckLevel = CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ALPO_Spring;
using CORE_Base;
using CORE_Util;
using CORE_Validation.GUI;
using APCS_Util.Enums;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ZAPP_Proxy.APCS;

namespace CORE_Validation.ValidationObjects.APCS
{
    public class APCSAuftragpositionValidation : ValidationBase
    {
        #region private members

        /// <summary>
        /// The position under test; it is set only through the Pos setter.
        /// </summary>
        private APCSAuftragposition pos;
        /// <summary>
        /// Order type code compared against "EXCO" and "EXRO"; with any other value the
        /// type-specific mandatory and duplicate checks do nothing.
        /// </summary>
        private string art;

        /// <summary>
        /// Reads the CORE_Util.UtilResource resources from the assembly that holds
        /// MandatoryFieldChecker.
        /// </summary>
        private ResourceManager rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(MandatoryFieldChecker).Assembly);
        #endregion private members

        #region Constructor
        /// <summary>
        /// The terminal argument is not stored; only the position and the order type are kept.
        /// </summary>
        public APCSAuftragpositionValidation(APCSAuftragposition pos, string terminal, string auftragart, CheckLevel checkLevel, ResourceManager currentResource)
            : base(typeof(APCSAuftragposition).Name, checkLevel, currentResource)
        {
            Pos = pos;
            art = auftragart;
        }
        #endregion Constructor

        #region public Eigenschaften
        /// <summary>
        /// Write-only; setting it also resets ObjectName to the APCSAuftragposition type name.
        /// </summary>
        public APCSAuftragposition Pos
        {
            set
            {
                pos = value;
                ObjectName = typeof(APCSAuftragposition).Name;
            }
        }
        #endregion public Eigenschaften

        #region public Methoden
        public override void Validate()
        {


            // Every level runs the mandatory-field checks, once, in the last step that is set:
            // validateAktionenSenden needs their result itself.
            if ((CheckLevel & CheckLevel.PFLICHTFELDER) == CheckLevel.PFLICHTFELDER
                && (CheckLevel & CheckLevel.AKTIONENSENDEN) != CheckLevel.AKTIONENSENDEN)
            {
                validatePflichtFelder();
            }
            // Worked: with ALL (0x7) only the sending branch below runs. With
            // PFLICHTFELDER|AKTIONEN (0x3) only the first branch runs, and with AKTIONEN (0x2)
            // alone only this one, so the AKTIONEN bit leads only to the mandatory checks here.
            if ((CheckLevel & CheckLevel.AKTIONEN) == CheckLevel.AKTIONEN
                && (CheckLevel & (CheckLevel.PFLICHTFELDER | CheckLevel.AKTIONENSENDEN)) == 0)
            {
                validatePflichtFelder();
            }
            if ((CheckLevel & CheckLevel.AKTIONENSENDEN) == CheckLevel.AKTIONENSENDEN)
            {
                validateAktionenSenden();
            }
            base.Validate();
        }
        /// <summary>
        /// Prüft, ob der Container bereits in einer anderen Position des Auftrags vorhanden ist.
        /// </summary>
        public void ValidateContainerBereitsVorhanden()
        {
            // Only the duplicate check runs here; mandatory fields and customs rows are not looked
            // at, and aktivCheckLevel keeps whatever value it had before.
            validatePositionen();

            base.Validate();
        }
        #endregion public Methoden

        #region private Methoden
        /// <summary>
        /// Aktionen, die beim Senden abgeprüft werden
        /// </summary>
        private void validateAktionenSenden()
        {
            // validatePflichtFelder then sets aktivCheckLevel to PFLICHTFELDER, so the duplicate
            // and customs checks that follow run with that value rather than AKTIONENSENDEN.
            this.aktivCheckLevel = CheckLevel.AKTIONENSENDEN;


            // The duplicate and customs checks run only when the mandatory fields pass.
            if (!validatePflichtFelder())
            {
            }
            else
            {
                // A duplicate number ends the step, so the customs rows of that position are not
                // validated.
                if (!validatePositionen())
                {
                    return;
                }
                if (!validateZollpositionen())
                {
                }
            }
        }

        private bool validatePflichtFelder()
        {
            Boolean resultValue = true;

            this.aktivCheckLevel = CheckLevel.PFLICHTFELDER;

            // For "EXCO" a filled container number is required, and its format is checked unless
            // the container is shipper-owned.
            if (art.Equals("EXCO"))
            {
                if (this.CheckPflichtFeldgefuellt(pos.ContainerNummer, "ContainerNummer"))
                {
                    if (!pos.ShippersOwned)              
                    if (!this.CheckContainerNummerGueltig(pos.ContainerNummer, "ContainerNummer"))
                        resultValue = false;
                }
                else
                {
                    resultValue = false;
                }
            }
            else if (art.Equals("EXRO"))
            {   
                // For "EXRO" a missing vehicle number returns at once, so Anlieferungsart and
                // Zollstelle are not checked in that case.
                if (!this.CheckPflichtFeldgefuellt(pos.VehicleNr, "VehicleNr"))
                {
                    return false;
                }
            }


            // An empty Anlieferungsart is allowed; otherwise it must match a member name of
            // APCSEnums.Anlieferungsart exactly, since Enum.IsDefined compares strings by name and
            // case. The guard also keeps null away from Enum.IsDefined, which throws on null.
            if (!string.IsNullOrEmpty(pos.Anlieferungsart))
            {
                if (!Enum.IsDefined(typeof(APCSEnums.Anlieferungsart), pos.Anlieferungsart))
                {
                    this.GetNewValidationInfo("Anlieferungsart", CurrentResource.GetString("tooltip_Anlieferungsart_ungueltig"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                    resultValue = false;
                }
            }

            // Zollstelle has no emptiness guard and must always be defined in
            // APCSEnums.Zollstelle_WELRATIX.
            if (!Enum.IsDefined(typeof(APCSEnums.Zollstelle_WELRATIX), pos.Zollstelle))
            {
                if (!Enum.IsDefined(typeof(APCSEnums.Zollstelle_WELRATIX), pos.Zollstelle))
                {
                    this.GetNewValidationInfo("Zollstelle", CurrentResource.GetString("tooltip_Zollstelle_ungueltig"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                    resultValue = false;
                }

            }

            // False when any check above failed; a message for each failure has already been
            // added.
            return resultValue;
        }

        private Boolean validatePositionen()
        {
            IList list = new ArrayList();
            // A position whose order header Id is Guid.Empty has no stored siblings, so the list
            // stays empty and the check passes.
            if (!pos.IdAuftragkopf.Equals(System.Guid.Empty))
            {
                IAPCSAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();
                // Loads all positions of the same order header, which includes this position
                // itself once it has been saved.
                list = proxy.FindFilteredParentID(pos.IdAuftragkopf);
            }
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    if (art.Equals("EXCO"))
                    {
                        string cNr;
                        cNr = ((APCSAuftragposition)list[i]).ContainerNummer;
                        {
                            // wenn die Container Nr. schon vorhanden ist
                            if (pos.ContainerNummer != null && pos.ContainerNummer.Equals(cNr))
                            {
                                // dann muss es eine Id sein, die ungleich der aktuellen ist
                                string posId;
                                posId = ((APCSAuftragposition)list[i]).Id.ToString();
                                // Comparing the Id strings keeps the saved copy of this position
                                // from counting as its own duplicate. Example: this position has
                                // Id A and container "X"; of the stored rows A/"X" and B/"X", row
                                // A is skipped and row B adds the error and ends the check.
                                if ((posId != null) && (!posId.Equals(pos.Id.ToString())))
                                {
                                    this.GetNewValidationInfo(
                                                "ContainerNummer",
                                          CurrentResource.GetString("hint_containerposition_containernummerdoppelt"),
                                                ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                                    return false;
                                }
                            }
                        }
                    }
                    else if (art.Equals("EXRO"))
                    {
                        string vnr;
                        vnr = ((APCSAuftragposition)list[i]).VehicleNr;
                        if (pos.VehicleNr != null && pos.VehicleNr.Equals(vnr))
                        {
                            string posId;
                            posId = ((APCSAuftragposition)list[i]).Id.ToString();
                            if ((posId != null) && (!posId.Equals(pos.Id.ToString())))
                            {
                                // Only the first duplicate is reported, because the method returns
                                // at it.
                                this.GetNewValidationInfo(
                                            "Vehiclenummer",
                                      CurrentResource.GetString("hint_roroposition_fahrzeugnummerdoppelt"),
                                            ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                                return false;
                            }
                        }
                    }
                }
            }
            return true;

        }

        private Boolean validateZollpositionen()
        {
            ArrayList list = null;
            try
            {
                // Uses the customs rows already held on the position; if reading them throws, the
                // empty catch leaves list null.
                list = new ArrayList(pos.ZollPositionen.ToList());
            }
            catch {}
            if (list == null)
            {
                // Fallback: the customs rows are loaded through the proxy by this position's Id.
                ZAPP_Proxy.IBasisProxy<APCSAuftragpositionZoll, Guid> zollProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();
                list = new ArrayList(zollProxy.FindFilteredParentID(pos.Id));
            }
            
            // A position without any customs row fails the sending check.
            if (list.Count == 0)
            {
                this.GetNewValidationInfo(
                            "PositionenZoll",
                        CurrentResource.GetString("hint_containerposition_keinezollpositionvorhanden"),
                            ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                return false;
            }
            else
            {

                foreach (APCSAuftragpositionZoll posZoll in list)
                {
                    // Each customs row gets its own validator at the sending level. Its infos are
                    // merged into this validator before its Result is tested, so the row's own
                    // messages appear alongside the summary message.
                    APCSAuftragpositionZollValidation valPosZoll = new APCSAuftragpositionZollValidation(posZoll, CheckLevel.AKTIONENSENDEN, this.CurrentResource);
                    valPosZoll.Validate();
                    this.AddValidationInfos(valPosZoll.ValidationInfos);
                    if (valPosZoll.Result != ValidationEnums.ResultLevel.OK)
                    {
                        // The first failing customs row adds one summary message under
                        // "PositionenZoll" and ends the loop; later rows are not validated.
                        this.GetNewValidationInfo(
                                    "PositionenZoll",
                                CurrentResource.GetString("hint_zollposition_pflichtfelderpruefen"),
                                    ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                        return false;
                    }
                }
                return true;
            }
        }

        #endregion private Methoden

    }
}
