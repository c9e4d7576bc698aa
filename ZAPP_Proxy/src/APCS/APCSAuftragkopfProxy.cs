/*
 * Client-side access to APCS order headers. Each call casts the injected service to the APCS
 * order-header service interface, so the injected object must implement that interface or every
 * call here fails with an InvalidCastException.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO;
using ZAPP_Services.APCS;

namespace ZAPP_Proxy.APCS
{
	/// <summary>
	/// Summary description for APCSAuftragkopfProxy.
	/// </summary>
	public class APCSAuftragkopfProxy : DefaultProxy<APCSAuftragkopf, System.Guid>, IAPCSAuftragkopfProxy
	{		

		#region IAPCSAuftragkopfProxy Members

		public void DeleteByIdWithUser(Guid id, string benutzer)
		{
            ((IAPCSAuftragkopfService)service).DeleteByIdWithUser(id, benutzer);
        }

		public APCSAuftragkopf SaveOrUpdateWithPositonen(APCSAuftragkopf entity)
		{
			// The header is wrapped in a byte-array wrapper before it is sent, and the header the
			// service returns is unwrapped with ToObject before it goes back to the caller.
			return ((IAPCSAuftragkopfService)service).SaveOrUpdateWithPositonen(new ByteArrayWrapper<APCSAuftragkopf>(entity)).ToObject();
		}

        public APCSAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos)
        {
            return ((IAPCSAuftragkopfService)service).GetAuftragKopfbyAuftragNr(auftrNr, withPos).ToObject();
        }


		#endregion
    } // end of APCSAuftragkopfProxy
}
