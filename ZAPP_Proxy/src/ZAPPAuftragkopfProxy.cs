/*
 * Gives clients access to ZAPP order headers: lookups by order number or B number, follow-up order
 * creation, user-aware deletion, and several MRN and small-quantity checks. Every call casts the
 * injected service to the ZAPP header service interface. Calls that return entities unwrap the
 * byte-array result, while the boolean checks and the MRN list lookup return the service result as
 * it comes.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_Services;

namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPAuftragkopfProxy.
	/// </summary>
	public class ZAPPAuftragkopfProxy : DefaultProxy<ZAPPAuftragkopf, System.Guid>, IZAPPAuftragkopfProxy
	{		
		#region IZAPPAuftragkopfProxy Members

        public ZAPPAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNummer)
        {
            // Takes only the order number; unlike the APCS and SOLAS variants, it has no flag for
            // loading positions.
            return ((IZAPPAuftragkopfService)service).GetAuftragKopfbyAuftragNr(auftrNummer).ToObject();
        }

        public ZAPPAuftragkopf FolgeauftragErstellenById(System.Guid id, System.Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath, string folgeauftragAnpassen)
        {
            // Takes the same arguments as the inherited CopyById plus folgeauftragAnpassen, and
            // passes all of them to the service unchanged. The returned order header is unwrapped.
            return ((IZAPPAuftragkopfService)service).FolgeauftragErstellenById(id, kopierterParentID, benutzerID, aenderungVon, alpoSettingsPath, folgeauftragAnpassen).ToObject();
        }

        public void DeleteByIdWithUser(System.Guid id, string benutzer)
        {
            ((IZAPPAuftragkopfService)service).DeleteByIdWithUser(id, benutzer);
        }

        #endregion

        #region IZAPPAuftragkopfProxy Members

        public bool Contains_Auftrag_MRN_Mindermenge(Guid auftrag_id)
        {
            // The check runs entirely in the service, and the boolean result needs no unwrapping.
            return ((IZAPPAuftragkopfService)service).Contains_Auftrag_MRN_Mindermenge(auftrag_id);
        }

        #endregion

        #region IZAPPAuftragkopfProxy Members


        public bool Contains_GM01_MRN_Komplett(Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfService)service).Contains_GM01_MRN_Komplett(auftrag_id);
        }

        #endregion

        #region IZAPPAuftragkopfProxy Members


        public bool Contains_GM01_MRN(Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfService)service).Contains_GM01_MRN(auftrag_id);
        }

        #endregion

        #region IZAPPAuftragkopfProxy Members


        public bool CheckMindermengen(Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfService)service).CheckMindermengen(auftrag_id);
        }

        #endregion

        #region IZAPPAuftragkopfProxy Members


        public ZAPPAuftragkopfListObject FindAuftragkopflistByMRN(string mrn_nummer)
        {
            // Returns the list object straight from the service, unlike FindFiltertforOverviewList
            // in the base class, which unwraps it.
            return ((IZAPPAuftragkopfService)service).FindAuftragkopflistByMRN(mrn_nummer);
        }

        #endregion

        #region IZAPPAuftragkopfProxy Members


        public ZAPPAuftragkopf GetAuftragKopfbyBNummer(string bnummer)
        {
            // The B number is passed as a string, and the header found is unwrapped before it is
            // returned.
            return ((IZAPPAuftragkopfService)service).GetAuftragKopfbyBNummer(bnummer).ToObject();
        }

        #endregion
    } // end of ZAPPAuftragkopfProxy
}
