/*
 * Proxy for ZAPPAuftragkopf that implements the IZAPPAuftragkopfProxy members explicitly, so they
 * can be called only through an interface reference, not through a variable typed as the class.
 * Each member casts the inherited service to IZAPPAuftragkopfService and forwards its arguments
 * unchanged. Entity results go through ToObject(), while bool results and the MRN list object are
 * returned as received.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;

using CORE_Base.BusinessObject;
using ZAPP_Services.APCS;

namespace ZAPP_Proxy
{
    public class ZAPPAuftragkopfProxy : DefaultProxy<ZAPPAuftragkopf, System.Guid>, IZAPPAuftragkopfProxy
    {
        #region Members from IAuftragkopfService

        ZAPPAuftragkopf IZAPPAuftragkopfProxy.GetAuftragKopfbyAuftragNr(int auftrNummer)
        {
            return ((IZAPPAuftragkopfService)this.service).GetAuftragKopfbyAuftragNr(auftrNummer).ToObject();
        }

        ZAPPAuftragkopf IZAPPAuftragkopfProxy.FolgeauftragErstellenById(System.Guid id, System.Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath, string folgeauftragAnpassen)
        {
            // All six arguments are forwarded in order, and the new head returned by the service
            // is unwrapped with ToObject().
            return ((IZAPPAuftragkopfService)this.service).FolgeauftragErstellenById(id, kopierterParentID, benutzerID, aenderungVon, alpoSettingsPath, folgeauftragAnpassen).ToObject();
        }

        ZAPPAuftragkopf IZAPPAuftragkopfProxy.GetAuftragKopfbyBNummer(string bnummer)
        {
            return ((IZAPPAuftragkopfService)service).GetAuftragKopfbyBNummer(bnummer).ToObject();
        }

        void IZAPPAuftragkopfProxy.DeleteByIdWithUser(Guid id, string benutzer)
        {
            ((IZAPPAuftragkopfService)this.service).DeleteByIdWithUser(id, benutzer);
        }

        /// <summary>
        /// This check, Contains_GM01_MRN_Komplett, CheckMindermengen and Contains_GM01_MRN all
        /// return the service's bool directly.
        /// </summary>
        bool IZAPPAuftragkopfProxy.Contains_Auftrag_MRN_Mindermenge(Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfService)this.service).Contains_Auftrag_MRN_Mindermenge(auftrag_id);
        }

        bool IZAPPAuftragkopfProxy.Contains_GM01_MRN_Komplett(Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfService)this.service).Contains_GM01_MRN_Komplett(auftrag_id);
        }

        bool IZAPPAuftragkopfProxy.CheckMindermengen(Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfService)this.service).CheckMindermengen(auftrag_id);
        }

        ZAPPAuftragkopfListObject IZAPPAuftragkopfProxy.FindAuftragkopflistByMRN(string mrn_nummer)
        {
            // Unlike the other lookups here, the ZAPPAuftragkopfListObject is returned without
            // ToObject().
            return ((IZAPPAuftragkopfService)this.service).FindAuftragkopflistByMRN(mrn_nummer);
        }

        bool IZAPPAuftragkopfProxy.Contains_GM01_MRN(Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfService)this.service).Contains_GM01_MRN(auftrag_id);
        }
        #endregion
    }
}
