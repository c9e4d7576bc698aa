/*
 * Validates one customs line (APCSAuftragpositionZoll) of an APCS order position. Validate runs
 * the mandatory-field step when the PFLICHTFELDER bit is set and the action step when the AKTIONEN
 * bit is set; the action step only records the active level. The mandatory step requires a filled
 * MRN number and then looks up the customs document type in master data cached under a fixed table
 * key. The MRN format is checked only for document type "EX".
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
using APCS_Util.Enums;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using ZAPP_Proxy.APCS;
using CORE_Validation.GUI;

namespace CORE_Validation.ValidationObjects.APCS
{
    /// <summary>
    /// Implementierung der Validierungsklasse für Auftragpositionszoll.
    /// </summary>
    public class APCSAuftragpositionZollValidation : ValidationBase
    {
        #region private members

        /// <summary>
        /// Cache key under which the customs document type master list is stored.
        /// </summary>
        private const string ZOLLDOKUMENTTYP_TABELLEN_NAME = "APCS_ZolldokumentTypcode";

        private APCSAuftragpositionZoll pos;

        private ResourceManager rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(MandatoryFieldChecker).Assembly);
        #endregion private members

        #region Constructor
        public APCSAuftragpositionZollValidation(APCSAuftragpositionZoll pos, CheckLevel checkLevel, ResourceManager currentResource)
            : base(typeof(APCSAuftragpositionZoll).Name, checkLevel, currentResource)
        {
            // Setting Pos also resets ObjectName to the APCSAuftragpositionZoll type name.
            Pos = pos;
        }
        #endregion Constructor

        #region public Eigenschaften
        public APCSAuftragpositionZoll Pos
        {
            set
            {
                pos = value;
                ObjectName = typeof(APCSAuftragpositionZoll).Name;
            }
        }
        #endregion public Eigenschaften

        #region public Methoden
        public override void Validate()
        {
            if ((CheckLevel & CheckLevel.PFLICHTFELDER) == CheckLevel.PFLICHTFELDER)
            {
                validatePflichtFelder();
            }
            if ((CheckLevel & CheckLevel.AKTIONEN) == CheckLevel.AKTIONEN)
            {
                validateAktionen();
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
        }
        /// <summary>
        /// Pflichtfelder prüfen
        /// </summary>
        private void validatePflichtFelder()
        {
            this.aktivCheckLevel = CheckLevel.PFLICHTFELDER;

            // An empty MRN stops the step here, so the document type is neither looked up nor
            // reported.
            if (this.CheckPflichtFeldgefuellt(pos.MrnNummer, "MRNNummer"))
            {
                if (istZolldokumentTypinStammdaten())
                {
                    // Only document type "EX" has its MRN format checked; other known types accept
                    // any filled MRN.
                    if (pos.ZollDokumentTyp.Equals("EX"))
                    {
                        this.CheckMRNNummerGueltig(pos.MrnNummer, "MRNNummer");
                    }
                }
                else
                {
                    // An unknown document type is reported on the ZollDokumentTyp field, not on
                    // the MRN.
                    this.GetNewValidationInfo("ZollDokumentTyp", CurrentResource.GetString("tooltip_ZollDokumentTyp_ungueltig"), ValidationEnums.ResultLevel.PFLICHTFELDERROR);
                }
            }
        }

        private bool istZolldokumentTypinStammdaten()
        {
            // Code existiert oder nicht
            IList stammList;
            CachingManager cM = CachingManager.GetInstance();
            // On a cache miss the list is loaded for the logged-in user's language and stored
            // under the same key, so a later call finds the key and skips the proxy.
            if (cM.ContainsKeyForIList(ZOLLDOKUMENTTYP_TABELLEN_NAME))
                stammList = cM.GetIList(ZOLLDOKUMENTTYP_TABELLEN_NAME);
            else
            {
                IAPCSZolldokumentTypProxy proxy = ProxyLocator.GetInstance().GetAPCSZolldokumentTypProxy();
                stammList = proxy.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
   
                cM.AddIList(ZOLLDOKUMENTTYP_TABELLEN_NAME, stammList);
            }
            if (stammList != null)
            {
                List<APCSMehrsprachigerStammdatensatz> itemListe = ObjectUtilGeneric<APCSMehrsprachigerStammdatensatz>.ConvertToGenericList(stammList);
                // A master row counts as found when its Code equals ZollDokumentTyp; a null list
                // gives false.
                APCSMehrsprachigerStammdatensatz item = itemListe.Find(p => p.Code == pos.ZollDokumentTyp);
                return item != null;

            }
            else
                return false;
        }
        #endregion private Methoden
    }
}
